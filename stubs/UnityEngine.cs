// Stand-in for Unity: the members the scripts call.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        static List<GameObject> scene = new();
        public string name;

        public GameObject(string name)
        {
            this.name = name;
            scene.Add(this);
        }

        public static GameObject Find(string name)
        {
            return scene.Find(o => o.name == name);
        }
    }

    public static class Application
    {
        public static void Quit()
        {
            Console.WriteLine("Quit");
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            // Only prints the scene name, whereas Unity actually loads the named scene and
            // replaces the current one.
            Console.WriteLine("LoadScene " + sceneName);
        }
    }
}
