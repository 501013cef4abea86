/*
 * Main schedules Load by name, which loads scene index 1 after 20 seconds.
 */
using UnityEngine;

[System.Serializable]
public class DelayedLevelLoader : MonoBehaviour {
	
	public virtual void Load() {
		Application.LoadLevel(1);
	}

	public virtual void Main() {
		Invoke("Load",20);
	}
}
