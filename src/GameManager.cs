/*
 * Ends a round by stopping block spawning, saving a higher best score, then slowing time before
 * showing the end panel and an ad; a button click re-enables spawning and loads a scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;

public class GameManager : MonoBehaviour
{
    public GameObject endPanel; // End panel object
    public float slowness = 3f;

    public void EndGame(int scoreCount)
    {
        FindObjectOfType<BlockSpawner>().gameOver = true;

        // Update high score if needed
        if (PlayerPrefs.GetInt("score") < scoreCount)
        {
            PlayerPrefs.SetInt("score", scoreCount);
        }

        StartCoroutine(RestartLevel());
    }

    private IEnumerator RestartLevel()
    {
        Time.timeScale = 1f / slowness;
        Time.fixedDeltaTime /= slowness;
        // The wait counts scaled time, so with slowness 3 the 2/3 scaled seconds last 2 real
        // seconds.
        yield return new WaitForSeconds(2f / slowness);
        endPanel.SetActive(true);
        Time.timeScale = 1;
        // Multiplying undoes the earlier division, restoring the physics step.
        Time.fixedDeltaTime *= slowness;

        AdManager.instance.ShowAd();
    }

    public void OnButtonClick(string sceneName)
    {
        FindObjectOfType<BlockSpawner>().gameOver = false;
        SceneManager.LoadScene(sceneName);
    }
}
