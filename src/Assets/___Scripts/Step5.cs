/*
 * Loads the scene named Step5 by name, replacing the currently open scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Step5 : MonoBehaviour {
    public void ToStep5() {
        SceneManager.LoadScene("Step5");
    }
}
