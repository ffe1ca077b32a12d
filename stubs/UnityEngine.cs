// Stand-in for the Unity engine.
namespace UnityEngine;

using System.Collections;

public class MonoBehaviour
{
    static List<MonoBehaviour> created = new();

    public MonoBehaviour() => created.Add(this);

    public static T FindObjectOfType<T>() => created.OfType<T>().FirstOrDefault();

    /// <summary>
    /// Runs the routine to its end at once; Unity resumes it over later frames.
    /// </summary>
    public void StartCoroutine(IEnumerator routine)
    {
        while (routine.MoveNext())
        {
        }
    }
}

public class GameObject
{
    public bool activeSelf;

    public void SetActive(bool value) => activeSelf = value;
}

public record WaitForSeconds(float seconds);

public static class Time
{
    public static float timeScale = 1f;
    public static float fixedDeltaTime = 0.02f;
}

public static class PlayerPrefs
{
    static Dictionary<string, int> values = new();

    public static int GetInt(string key) => values.GetValueOrDefault(key);

    public static void SetInt(string key, int value) => values[key] = value;
}
