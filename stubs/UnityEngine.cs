// Stand-in for the UnityEngine members the script calls: a sound is printed, not played.
namespace UnityEngine
{
	public class AudioClip {
		public string name;
	}

	public class AudioSource {
		public void PlayOneShot(AudioClip clip, float volumeScale = 1f)
		{
			System.Console.WriteLine(clip.name + " " + volumeScale);
		}
	}

	public class MonoBehaviour {
		public AudioSource audio { get; } = new AudioSource();
	}
}
