/*
 * Plays the attached audio source each time a collider enters this trigger.
 */
using UnityEngine;

[System.Serializable]
public class Trigger : MonoBehaviour {
	
	public virtual void OnTriggerEnter() {
		audio.Play();
	}

	public virtual void Main() {}
}
