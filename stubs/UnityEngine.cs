// Plain stand-in for the Unity engine: only the members that ItemFunction calls.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();

        public void Invoke(string methodName, float time) {
            // Sleeps, then calls synchronously; Unity's Invoke returns at once and calls later.
            System.Threading.Thread.Sleep((int)(time * 1000));
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class GameObject
    {
        public static void Destroy(GameObject obj) {
            Debug.Log("Destroyed");
        }
    }

    public class Debug
    {
        public static void Log(object message) {
            System.Console.WriteLine(message);
        }
    }
}
