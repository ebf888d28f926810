/*
 * Loads the scene named Step4 by name, replacing the currently open scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Step4 : MonoBehaviour {
    public void ToStep4() {
        SceneManager.LoadScene("Step4");
    }
}
