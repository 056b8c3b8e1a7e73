/*
 * Drives a menu screen: at start it shows the gamepad panel only if Unity reports at least one
 * joystick name, each frame it quits on Cancel or Escape, and the download button opens the stored
 * Android store address.
 */
using UnityEngine;

public class Menu : MonoBehaviour {
    public GameObject gamepadPanel;
    public string webAndroid, webIphone, webWSA;

    /// <summary>
    /// Unity applies values serialized in the inspector after construction, so they override these
    /// default addresses.
    /// </summary>
    public Menu()
    {
        webAndroid = "https://play.google.com/store/apps/details?id=com.DordaRel.TrabieVsZombies";
        webIphone = "https://itunes.apple.com/us/app/trabi-vs-zombies-apocalypse/id943354411?mt=8";
        webWSA = "https://www.microsoft.com/cs-cz/store/p/froggie/9pbss7kj5386";
    }

    private void Start()
    {
        if (Input.GetJoystickNames().Length > 0)
        {
            gamepadPanel.SetActive(true);
        }
        else
        {
            gamepadPanel.SetActive(false);
        }
    }

    // Update is called once per frame
    void Update () {
		if (Input.GetButtonDown ("Cancel") || Input.GetKeyDown (KeyCode.Escape)) { // https://docs.unity3d.com/ScriptReference/Input.GetButtonDown.html 
			Application.Quit ();
			print ("Vypinam");
		}
	}

    public void DownloadTlacitko()
    {
        Application.OpenURL(webAndroid);
    }
}
