/*
 * Switches to the scene at build index 1 whenever OnClicks is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class NewScene : MonoBehaviour {
    public void OnClicks() {
        SceneManager.LoadScene(1);
    }
}
