using UnityEngine;
using Extensions;
using System.Xml.Serialization;

public class Glory : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Runs once when the screen opens, copying the reached level into the current one.
		GameManager.me.inlevel = GameManager.me.ilvl;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
