/*
 * Main schedules Load by name, which quits the application 25 seconds later.
 */
using UnityEngine;

[System.Serializable]
public class DelayedQuitter : MonoBehaviour {
	
	public virtual void Load() {
		Application.Quit();
	}

	public virtual void Main() {
		Invoke("Load",25);
	}
}
