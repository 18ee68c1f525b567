// Stand-in for Unity: the members mainScript calls; Main is the player that clicks its buttons.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Application
    {
        static bool quitting;

        public static void Quit()
        {
            quitting = true;
        }

        static void Main(string[] buttons)
        {
            var script = new mainScript();
            foreach (var button in buttons)
            {
                if (quitting) break;
                typeof(mainScript).GetMethod(button).Invoke(script, null);
            }
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(int sceneBuildIndex)
        {
            // Only prints the index, unlike Unity, which loads the scene at that build index.
            Console.WriteLine("scene " + sceneBuildIndex);
        }
    }
}
