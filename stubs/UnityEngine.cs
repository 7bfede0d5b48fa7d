// Stand-in for the Unity engine: only what src/ calls, printing what the scripts ask of it.
namespace UnityEngine;
public class Object {
	/// <summary>
	/// Only logs the delay; Unity destroys the object after t seconds.
	/// </summary>
	public static void Destroy(Object obj, float t) { Debug.Log("Destroy in " + t + " s"); }
	/// <summary>
	/// Ignores its arguments and returns a new GameObject, whereas Unity clones the original.
	/// </summary>
	public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) { return new GameObject(); }
}
public class GameObject : Object { public Rigidbody rigidbody = new Rigidbody(); }
public class MonoBehaviour : Object { public GameObject gameObject; public Transform transform = new Transform(); }
public class Collider { }
public class Transform { public Vector3 position; public Quaternion rotation; }
public class Rigidbody { public void AddRelativeForce(Vector3 force) { Debug.Log("Push " + force); } }
public record struct Vector3(float x, float y, float z) {
	public static Vector3 forward = new Vector3(0, 0, 1);
	public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
}
public struct Quaternion { }
public record struct Rect(float x, float y, float width, float height);
public static class GUI {
	public static string clicked;
	public static void Box(Rect position, string text) { Debug.Log(text); }
	public static bool Button(Rect position, string text) { return text == clicked; }
}
public static class Application { public static void LoadLevel(string name) { Debug.Log("LoadLevel " + name); } }
public static class Debug { public static void Log(object message) { System.Console.WriteLine(message); } }
public static class Input {
	public static int mouseButtonDown = -1;
	public static bool GetMouseButtonDown(int button) { return button == mouseButtonDown; }
}
