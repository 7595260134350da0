/*
 * Publishes itself through a static instance in Awake and plays its GameObject's AudioSource.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour
{
	public static AudioManager instance;

	void Awake()
	{
		instance = this;
	}

	public void ButtonClickAudio()
	{
		GetComponent<AudioSource> ().Play ();
	}
}
