/*
 * Loads the scene numbered by the first argument and prints it.
 */
using UnityEngine.SceneManagement;

new LoadingSceneController();
LoadingSceneController.Instance.StartLoading(int.Parse(args[0]));
System.Console.WriteLine("Loaded scene " + SceneManager.loadedScene);
