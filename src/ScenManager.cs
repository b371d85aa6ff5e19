/*
 * Button handlers that switch scenes, "main" for portrait and "mainlands" for landscape; each load
 * replaces the current scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ScenManager : MonoBehaviour
{
    public void OnChangePotrait()
    {
        SceneManager.LoadScene("main");
    }
    public void OnChangeLandscape()
    {
        SceneManager.LoadScene("mainlands");
    }

}
