/*
 * Draws an info box in the screen's top-left corner, with a Reset button under it that reloads the
 * scene named Main.
 */
using UnityEngine;

[System.Serializable]
public class DemoGUI : MonoBehaviour {
	// Use this for initialization
	public void Start () {
	}
	
	// Update is called once per frame
	public void Update () {
	}
	
	public void OnGUI() {
		GUI.Box (new Rect(0,0,350,100), "Messing Around Demo!\nDone in one night by JD for practice.\nClick to shoot spells for no reason.\nAll assets free except the spell effect.\nTry going through the door nearest the start point.");
		// GUI.Button returns true only when the click happens, so the scene reloads once for each
		// press.
		if (GUI.Button (new Rect(0,100,100,50), "Reset")){
			Application.LoadLevel("Main");
		}
	}
}
