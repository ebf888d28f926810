/*
 * Loads the scene named 1Menu, which must be included in the build settings.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class toAMenu : MonoBehaviour {
    public void GoToAMenu() {
        SceneManager.LoadScene("1Menu");
    }
}
