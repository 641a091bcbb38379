// Stand-in for Unity's UI and scene manager (UnityEngine.UI, UnityEngine.SceneManagement).
namespace UnityEngine.UI
{
	public class Image : Behaviour
	{
		public Color color;
	}

	public class Text : Behaviour
	{
		public string text;
	}

	public class Button : Behaviour { }
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static void LoadScene(string sceneName) { Application.LoadLevel(sceneName); }
	}
}
