// Stand-in for Unity's scene manager (UnityEngine.SceneManagement): not Unity. The scene is built by the builder that the example gave Engine for its name.
namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		// As in the engine, the scene is loaded at the end of the frame.
		public static void LoadScene(string sceneName) => Engine.RequestScene(sceneName);
	}
}
