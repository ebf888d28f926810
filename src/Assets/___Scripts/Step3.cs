/*
 * Loads the scene named Step3 by name, replacing the currently open scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Step3 : MonoBehaviour {
    public void ToStep3() {
        SceneManager.LoadScene("Step3");
    }
}
