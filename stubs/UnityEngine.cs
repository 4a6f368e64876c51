// Stand-in for the Unity engine and the game's Android ad plug-in, which can't run here.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message) { System.Console.WriteLine(message); }
    }

    public class AndroidJavaClass
    {
        public AndroidJavaClass(string className) { }

        public void CallStatic(string methodName, params object[] args) { System.Console.WriteLine(methodName + " " + string.Join(" ", args)); }
    }
}
