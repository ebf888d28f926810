// Stand-in for the Unity engine: only the members the scripts call.
namespace UnityEngine {
    public class MonoBehaviour { }

    public static class Application {
        public static void OpenURL(string url) {
            System.Console.WriteLine("OpenURL " + url);
        }
    }
}

namespace UnityEngine.SceneManagement {
    public static class SceneManager {
        public static void LoadScene(string sceneName) {
            // Only prints; Unity loads scenes.
            System.Console.WriteLine("LoadScene " + sceneName);
        }
    }
}
