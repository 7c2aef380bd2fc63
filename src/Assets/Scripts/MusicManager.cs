/*
 * Keeps one music player across scene loads: the first instance claims the static slot, duplicates
 * destroy their GameObject, and Start applies the saved sound setting.
 */
using UnityEngine;

public class MusicManager : MonoBehaviour {

	public AudioSource musicAudio;

	private static MusicManager _instance;
	public static MusicManager instance {
		get {
			if (_instance == null) {
				_instance = FindObjectOfType<MusicManager>();
				DontDestroyOnLoad(_instance.gameObject);
			}
			return _instance;
		}
	}
	
	void Awake () {
		if(_instance == null)
		{
			_instance = this;
			DontDestroyOnLoad(this);
		}
		else
		{
			if(this != _instance)
				Destroy(this.gameObject);
		}
	}

void Start () {
		musicAudio.volume = 0.4f;

		if (DataScript.data.soundOn == true) {
			// AudioListener.volume is global, so this toggle silences every sound, not just
			// musicAudio.
			AudioListener.volume = 1;
		}
		else {
			AudioListener.volume = 0;
		}
		
	}

public void Play () {
		musicAudio.Play ();
	}
}
