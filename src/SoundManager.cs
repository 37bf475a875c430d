/*
 * Plays a named clip from Resources/Sounds on a throwaway GameObject that deletes itself after the
 * clip's length.
 */
using UnityEngine;

public class SoundManager {
	public static bool SoundEnabled = true;
	public static bool MusicEnabled = true;

	public static void PlaySound(string name) {
		if (SoundEnabled) {
			GameObject gameObj = new GameObject("Sound");
			AudioSource src = gameObj.AddComponent<AudioSource>();
			src.clip = Resources.Load<AudioClip>("Sounds/" + name);
			src.Play();
			// Keeps the sound playing across scene loads until the timed Destroy removes it.
			Object.DontDestroyOnLoad(gameObj);
			Object.Destroy(gameObj, src.clip.length);	
		}
	}
}
