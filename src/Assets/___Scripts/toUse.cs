/*
 * Loads the scene named Use, which must be included in the build settings.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class toUse : MonoBehaviour {
    public void GoUse() {
        SceneManager.LoadScene("Use");
    }
}
