// Stand-in for the Unity engine, with only what this project calls.
namespace UnityEngine
{
    public class GameObject
    {
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            typeof(T).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(component, null);
            return component;
        }
    }

    public class MonoBehaviour
    {
        /// <summary>
        /// This stub does nothing, unlike Unity, which keeps the target alive across scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(MonoBehaviour target) { }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }

    public class HeaderAttribute : System.Attribute
    {
        public HeaderAttribute(string header) { }
    }
}

namespace UnityEngine.UI { }
