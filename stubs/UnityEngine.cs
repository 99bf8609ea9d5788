// Stand-in for the Unity engine: only what src/ and Program.cs call.
using System.Linq;

namespace UnityEngine {
    public class MonoBehaviour { }
    public class GameObject(params object[] components) {
        public T GetComponent<T>() {
            return components.OfType<T>().FirstOrDefault();
        }
    }
    public class Renderer {
        public Material material = new();
    }
    public class Material {
        public Color color = Color.white;
    }
    public enum Color { white, green, red, yellow }
    public static class Application {
        public static void Quit() {
            System.Environment.Exit(0);
        }
    }
}
namespace UnityEngine.SceneManagement {
    public static class SceneManager {
        /// <summary>
        /// Only prints the index, unlike Unity, which loads the scene at that build index.
        /// </summary>
        public static void LoadScene(int buildIndex) {
            System.Console.WriteLine($"Loading scene {buildIndex}");
        }
    }
}
