using UnityEngine;

[System.Serializable]
public class Spell : MonoBehaviour {
	public GameObject spell;
	public float spell_speed;

	// Use this for initialization
	public void Start () {
		spell_speed = 5;
	}
	
	// Update is called once per frame
	public void Update () {
		if(Input.GetMouseButtonDown(0)) {
			Debug.Log("Boom!");
			GameObject temp = Instantiate(spell, transform.position, transform.rotation) as GameObject;
			// Pushes along the copy's own forward axis, so it flies the way this object faces.
			temp.rigidbody.AddRelativeForce(Vector3.forward*1000);
		}
	}
}
