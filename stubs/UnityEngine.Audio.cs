// Stand-in for Unity's namespace UnityEngine.Audio: MouseManager imports it and uses nothing from it.
namespace UnityEngine.Audio
{
	public class AudioMixer { }
}
