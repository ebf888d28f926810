/*
 * Loads the scene named 3Tips, which must be included in the build settings.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class toTips : MonoBehaviour {
    public void GoTips() {
        SceneManager.LoadScene("3Tips");
    }
}
