/*
 * Hides the pause menu at start; a click on the pause texture then freezes game time and shows the
 * menu.
 */
using UnityEngine;

public class pasueMenu : MonoBehaviour {

    public GameObject pauseMenu;

    public GUITexture pauseTexture;    

    void Start ()
    {
        pauseMenu.active = false;
    }

    void Update () {
        if(Input.GetMouseButtonDown(0) && pauseTexture.HitTest(Input.mousePosition)) {
            Time.timeScale = 0;
            pauseMenu.active = true;
        }
    }
}
