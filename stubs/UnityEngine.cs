// A stand-in for the Unity engine: only what ButtonManager and the example call.
using System.Collections;
using System.Reflection;

namespace UnityEngine.SceneManagement { }

namespace UnityEngine
{
    public static class Application
    {
        public static string[] scenes = { }; // in build order
        public static int loadedLevel;
        public static void LoadLevel(string name) => LoadLevel(Array.IndexOf(scenes, name));
        public static void LoadLevel(int index) =>
            Console.WriteLine((uint)index < scenes.Length ? scenes[loadedLevel = index] : $"Scene {index} is not in the build settings");
    }

    public class GameObject
    {
        static readonly Dictionary<string, GameObject> named = new();
        readonly List<object> components = new();
        public GameObject(string name) => named[name] = this;
        public static GameObject Find(string name) => named.GetValueOrDefault(name);
        public T GetComponent<T>() => (T)components.Find(c => c is T);
        public T AddComponent<T>() where T : new() { var c = new T(); components.Add(c); return c; }
    }

    public class Animator
    {
        /// <summary>
        /// Prints the name, whereas Unity's Animator sets that trigger.
        /// </summary>
        public void SetTrigger(string name) => Console.WriteLine(name);
    }

    public class MonoBehaviour
    {
        /// <summary>
        /// Runs the whole coroutine at once, sleeping on each WaitForSeconds, whereas Unity resumes
        /// it over later frames.
        /// </summary>
        public void StartCoroutine(string methodName)
        {
            var routine = (IEnumerator)GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            while (routine.MoveNext())
                if (routine.Current is WaitForSeconds wait) Thread.Sleep(TimeSpan.FromSeconds(wait.seconds));
        }
    }

    public record WaitForSeconds(float seconds);
}
