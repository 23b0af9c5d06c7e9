/*
 * Declares a MonoBehaviour that holds only fields and no methods; its public fields are serialized
 * and can be set in the Unity Inspector.
 */
using UnityEngine;
using Extensions;
using System.Xml.Serialization;

public class InspectorSearchTest : MonoBehaviour {
	private const int minVel = 25;
	public Light muzzleFlashLight;
	/// <summary>
	/// Starts as (99999, 99999, 99999), since Vector3.one is scaled by 99999 on every axis.
	/// </summary>
	public Vector3 distanceToCursor = Vector3.one*99999;
	public Vector3 distanceToCursor2;
	public int TargetPlayerId = -1;
	public Transform FlagPlaceHolder;
	public Transform rainfall;
	public Transform cam;
	public bool brake;
	float groundedTime = 0;
	bool movingBack;
	bool movingBack2;
	internal bool grounded2 = true;
	public float Friq = 0.06f;
	internal Transform leftWhell;
	internal Transform rightWhell;
	internal Transform upLeftWhell;
	internal Transform upRightWhell;
	float tireRot;
	float tireRot2;
	float rotVel;
	private AudioSource idleAudio;
	private AudioSource stopAudio;
	private AudioSource motorAudio;
	private AudioSource windAudio;
	private AudioSource backTimeAudio;
	private AudioSource nitroAudio;
	internal Vector3 oldpos;
	public float totalMeters;
	public float checkPointMeters;
	internal bool up;
	internal bool down;
	internal bool left;
	internal bool right;
	public Transform[] camPoses;
	public Camera camera;
	public Transform model;
	public bool ghost;
	Vector3 deltaPos;
	Vector3 ghostVel;
	public ParticleEmitter[] emiters;
	/// <summary>
	/// These internal fields named rigidbody and transform hide the inherited Component members of
	/// the same names, so access through this class gets these fields, which stay null until
	/// assigned.
	/// </summary>
	internal Rigidbody rigidbody;
	internal Transform transform;
	public Transform flashLight;
	private float hitForce;
	public int randomHash;
	public Collider carBox;

}
