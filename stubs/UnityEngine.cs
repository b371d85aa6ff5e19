// A stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine
{
    public class Material { public string name; }
    public class MeshRenderer { public Material material; }
    public enum ScreenOrientation { Portrait, LandscapeLeft }
    public static class Screen { public static ScreenOrientation orientation; }
    public class WaitForSeconds(float seconds) { public float seconds = seconds; }

    public static class Resources
    {
        // An asset is the file Resources/<path>.mat.
        public static object Load(string path, Type type) =>
            File.Exists($"Resources/{path}.mat") ? new Material { name = path } : null;
    }

    public class MonoBehaviour
    {
        public List<object> components = new();

        // A script wakes as it is made.
        public MonoBehaviour() =>
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        /// <summary>
        /// Runs the whole coroutine at once on the calling thread, sleeping for each
        /// WaitForSeconds, unlike Unity, which advances it once per frame.
        /// </summary>
        public void StartCoroutine(System.Collections.IEnumerator routine)
        {
            while (routine.MoveNext())
                Thread.Sleep(routine.Current is WaitForSeconds wait ? (int)(wait.seconds * 1000) : 0);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static string loadedScene;
        public static void LoadScene(string name) => loadedScene = name;
    }
}

namespace UnityEngine.UI { }
