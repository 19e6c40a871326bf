// Stand-in for the Unity engine and the iTween plug-in; it draws no frames, so a tween ends at once.
global using Vector3 = System.Numerics.Vector3;
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
	/// <summary>
	/// Finds only a non-public method of this object, while Unity also calls public methods and
	/// searches every component of the GameObject.
	/// </summary>
	public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public class GameObject {
	RectTransform rectTransform = new RectTransform();
	public T GetComponent<T>() where T : class => rectTransform as T;
	public static implicit operator bool(GameObject gameObject) => gameObject is not null;
}

public class RectTransform {
	public Vector3 localScale = Vector3.One, localPosition;
}

public class iTween {
	public static Hashtable Hash(params object[] args) {
		var hash = new Hashtable();
		for (int i = 0; i < args.Length; i += 2) hash[args[i]] = args[i + 1];
		return hash;
	}
	public static void ScaleTo(GameObject target, Hashtable args) => target.GetComponent<RectTransform>().localScale = (Vector3)args["scale"];
	public static void MoveBy(GameObject target, Vector3 amount, float time) => target.GetComponent<RectTransform>().localPosition += amount;
}
