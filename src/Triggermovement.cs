/*
 * Plays the default animation each time a collider enters this trigger.
 */
using UnityEngine;

[System.Serializable]
public class Triggermovement : MonoBehaviour {
	
	public virtual void OnTriggerEnter() {
		animation.Play();
	}

	public virtual void Main() {}
}
