/*
 * Opens a fixed store web address through Unity's platform URL handler when ToUrl is called.
 */
using UnityEngine;

public class OpenUrl : MonoBehaviour {
    public void ToUrl() {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.valvitor.bee.talk.chat.radar");
    }
}
