// A stand-in for the Unity engine: it only prints what the engine is asked to do.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Application
    {
        public static void LoadLevel(string name) => System.Console.WriteLine("LoadLevel " + name);

        public static void Quit() => System.Console.WriteLine("Quit");

        public static void OpenURL(string url) => System.Console.WriteLine("OpenURL " + url);
    }
}
