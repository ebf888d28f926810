/*
 * Loads the scene named Step2 by name, replacing the currently open scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Step2 : MonoBehaviour {
    public void ToStep2() {
        SceneManager.LoadScene("Step2");
    }
}
