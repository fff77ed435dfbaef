// Stand-in for the Unity engine: only the members the scripts call.
using System.Collections;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        // Unity wakes a component when it adds one.
        public MonoBehaviour()
        {
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
        }

        // No scene is held, so nothing is found.
        public static T FindObjectOfType<T>() where T : class
        {
            return null;
        }

        public void StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext()) { }
        }
    }

    public class WaitForSeconds
    {
        public WaitForSeconds(float seconds)
        {
            Thread.Sleep((int)(seconds * 1000));
        }
    }

    public class AsyncOperation
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static int loadedScene;

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex)
        {
            loadedScene = sceneBuildIndex;
            return new AsyncOperation();
        }
    }
}
