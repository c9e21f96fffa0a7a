using UnityEngine;

/// <summary>
/// Plays the game's sound effects: PlaySE(n) plays clip n of se, set in the scene, once.
/// </summary>
public class AudioManager: SingletonMonoBehaviour<AudioManager>
{
	public AudioClip[] se;
	AudioSource audioSource;

	void Start()
	{
		audioSource = gameObject.AddComponent<AudioSource>();
	}

	public void PlaySE(int index)
	{
		audioSource.PlayOneShot(se[index]);
	}
}
