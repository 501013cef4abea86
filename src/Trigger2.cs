/*
 * Plays Sound on the first trigger entry only; hasPlayed makes later entries do nothing.
 */
using UnityEngine;

[System.Serializable]
public class Trigger2 : MonoBehaviour {
	public AudioClip Sound;
	private bool hasPlayed= false;
	
	public virtual void OnTriggerEnter() {
		if(!hasPlayed) {
			audio.PlayOneShot(Sound);
			hasPlayed= true;
		}
	}

	public virtual void Main() {}
}
