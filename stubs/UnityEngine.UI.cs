// Stand-in for Unity's UI (UnityEngine.UI): not Unity. A graphic's fade sets its alpha at once.
namespace UnityEngine.UI
{
	public class Graphic : Component
	{
		/// <summary>
		/// duration and ignoreTimeScale are ignored here; Unity moves the alpha over duration
		/// seconds.
		/// </summary>
		public void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale) => GetComponent<CanvasRenderer>()?.SetAlpha(alpha);
	}

	public class Text : Graphic
	{
		public string text = "";
	}

	public class Image : Graphic { }
}
