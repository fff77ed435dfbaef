/*
 * Checks that a load for build index 3 sets SceneManager.loadedScene to 3.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine.SceneManagement;

[TestClass]
public class LoadingTest
{
    [TestMethod]
    public void StartLoadingLoadsTheScene()
    {
        new LoadingSceneController();
        LoadingSceneController.Instance.StartLoading(3);
        Assert.AreEqual(3, SceneManager.loadedScene);
    }
}
