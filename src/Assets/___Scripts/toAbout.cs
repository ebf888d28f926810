/*
 * Loads the scene named 2About, which must be included in the build settings.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class toAbout : MonoBehaviour {
    public void ToAbout() {
        SceneManager.LoadScene("2About");
    }
}
