// A plain stand-in for Unity
global using Mathf = System.MathF;
global using Vector4 = UnityEngine.Color;
using static System.Reflection.BindingFlags;
namespace UnityEngine;

public record struct Vector2 (float x, float y);
public record struct Vector3 (float x, float y, float z) {
	public static Vector3 operator - (Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
}
public record struct Color (float r, float g, float b, float a);
// Euler angles, 0..360 as Unity reads them
public record struct Quaternion (Vector3 eulerAngles) {
	static float Degrees (float radians) => (radians * 180 / Mathf.PI + 360) % 360;
	public static Quaternion LookRotation (Vector3 direction) {
		var (x, y, z) = direction;
		return new(new(Degrees(-Mathf.Atan2(y, float.Hypot(x, z))), Degrees(Mathf.Atan2(x, z)), 0));
	}
}
public record struct Touch (Vector2 deltaPosition);
public static class Input {
	public static Dictionary<string, float> axes = new();
	public static List<Touch> touches = new();
	public static float GetAxis (string axisName) => axes[axisName];
	public static int touchCount => touches.Count;
	public static Touch GetTouch (int index) => touches[index];
}
public record Transform {
	public Vector3 position, eulerAngles;
	/// <summary>
	/// Write-only here, unlike Unity's Transform.rotation, which can also be read.
	/// </summary>
	public Quaternion rotation { set => eulerAngles = value.eulerAngles; }
}
public class Component { public Transform transform; }
public class MonoBehaviour : Component { }
public class MeshRenderer : Component { public Material material = new(); }
public class Material : Dictionary<string, Color> {
	public void SetColor (string name, Color color) => this[name] = color;
}
public class GameObject : List<Component> {
	static Dictionary<string, GameObject> named = new();
	public Transform transform = new();
	public GameObject (string name) => named[name] = this;
	public static GameObject Find (string name) => named.GetValueOrDefault(name);
	public T AddComponent<T> () where T : Component, new() {
		Add(new T { transform = transform });
		return (T)this[^1];
	}
	public T GetComponent<T> () => this.OfType<T>().FirstOrDefault();
	/// <summary>
	/// A method that no component has is skipped silently here, while Unity by default logs an
	/// error.
	/// </summary>
	public void SendMessage (string methodName, params object[] args) => ForEach(component => component.GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(component, args));
}
