// A plain stand-in for the Unity engine, which is not rebuilt here: only what the scripts use.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {}
	public class Transform {}
	public class Light {}
	public class Camera {}
	public class AudioSource {}
	public class Rigidbody {}
	public class Collider {}
	public class ParticleEmitter {}

	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x; this.y = y; this.z = z;
		}

		public static Vector3 one { get { return new Vector3 (1, 1, 1); } }

		public static Vector3 operator * (Vector3 a, float d) {
			return new Vector3 (a.x * d, a.y * d, a.z * d);
		}

		public override string ToString () {
			return "(" + x + ", " + y + ", " + z + ")";
		}
	}

	public class GameObject {
		// Creates the script and calls its Awake, then its Start, where they exist, as the engine does.
		public T AddComponent<T> () where T : MonoBehaviour, new() {
			T component = new T ();
			foreach (string message in new[] { "Awake", "Start" })
				typeof (T).GetMethod (message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (component, null);
			return component;
		}
	}
}
