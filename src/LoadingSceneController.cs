/*
 * Starts an asynchronous scene load by build index from a coroutine after a short delay, reached
 * through a static Instance that Awake sets.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class LoadingSceneController : MonoBehaviour
{
    private static LoadingSceneController instance = null;

    SavingScript savingScript;
    AsyncOperation async;
    public bool openOnStart;

    public static LoadingSceneController Instance
    {
        get { return instance; }
    }

    private void Awake()
    {
        savingScript = FindObjectOfType<SavingScript>();

        // The last copy to run Awake becomes Instance, which is null before any Awake has run.
        instance = this;
    }

    public void StartLoading(int sceneNumber)
    {
        StartCoroutine(LoadLevel(sceneNumber));
    }

    IEnumerator LoadLevel(int sceneNumber)
    {
        // This wait uses scaled time, so a timeScale of zero stalls the load.
        yield return new WaitForSeconds(0.6f);

        async = SceneManager.LoadSceneAsync(sceneNumber);
        yield return async;
    }

}
