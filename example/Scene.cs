// Does the Unity engine's part: creates the scripts on their objects, loads them,
// lets a player enter each trigger twice, then runs 25 frames of one second.
using UnityEngine;

public static class Scene {
	public static void Main() {
		var trigger = new Trigger { audio = new AudioSource { clip = new AudioClip { name = "chime" } } };
		var trigger2 = new Trigger2 { audio = new AudioSource(), Sound = new AudioClip { name = "bell" } };
		var triggermovement = new Triggermovement { animation = new Animation() };
		new DelayedLevelLoader().Main();
		new DelayedQuitter().Main();
		for(int entry = 0; entry < 2; entry++) {
			trigger.OnTriggerEnter();
			trigger2.OnTriggerEnter();
			triggermovement.OnTriggerEnter();
		}
		for(int frame = 0; frame < 25; frame++) {
			Time.Advance(1);
		}
	}
}
