using UnityEngine;

public class GameManager : MonoBehaviour {
	public static GameManager me;
	public int ilvl; // the reached level
	public int inlevel; // the current level

	void Awake () {
		me = this;
	}
}
