using UnityEngine;

[System.Serializable]
public class EnterDoor : MonoBehaviour {
	public string destination;

	// Use this for initialization
	public void Start () {
	
	}
	
	// Update is called once per frame
	public void Update () {
	
	}
	
	public void OnTriggerEnter(Collider other) {
		Debug.Log("Hi?");
		// Any collider entering loads destination, which must name a scene in the build.
		Application.LoadLevel(destination);
	}
}
