// Stand-in for the Unity engine's scene manager.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static void LoadScene(string sceneName) => Console.WriteLine($"scene {sceneName} loaded");
}
