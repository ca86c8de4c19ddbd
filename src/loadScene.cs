/*
 * On click, swaps the play button for a slider, then loads the mainlv scene asynchronously while
 * copying its load progress into the slider.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class loadScene : MonoBehaviour
{
    public GameObject playButton;
    public Slider slider;

    public void Click()
    {
        playButton.SetActive(false);
        slider.gameObject.SetActive(true);
        StartCoroutine(LoadGame());
    }

    IEnumerator LoadGame()
    {
        AsyncOperation asyncTask = SceneManager.LoadSceneAsync("mainlv");
        while (!asyncTask.isDone)
        {
            slider.value = asyncTask.progress;
            // Yielding null resumes the loop next frame, so the slider updates once per frame.
            yield return null;
        }
    }
}
