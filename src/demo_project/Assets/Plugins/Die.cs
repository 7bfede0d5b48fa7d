using UnityEngine;

[System.Serializable]
public class Die: MonoBehaviour {
	// Use this for initialization
	public void Start () {
		// Whatever carries this is destroyed five seconds after Start.
		Destroy(gameObject, 5);
	}

	// Update is called once per frame
	public void Update () {
	
	}
}
