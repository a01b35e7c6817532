// Stand-in for Unity's engine (UnityEngine.SceneManagement): loading a scene ends the objects of the one
// before, all but those marked with DontDestroyOnLoad. No scene file is read.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            foreach (var g in GameObject.live.ToArray())
                if (g.transform.parent == null && !g.keptAcrossLoads) Object.Destroy(g);
        }
    }
}
