// Unity stand-in: only what src/ calls; it prints each message and animation.
global using Vector2 = System.Numerics.Vector2;

namespace UnityEngine {

public class MonoBehaviour {
	public GameObject gameObject;

	public void BroadcastMessage(string message) {
		gameObject.BroadcastMessage(message);
	}
}

public class Camera : MonoBehaviour {}

public class Animation : MonoBehaviour {
	public void Play(string clip) {
		System.Console.WriteLine($"{gameObject.tag} Play {clip}");
	}
}

public class GameObject {
	static GameObject[] all = [];
	public string tag;
	MonoBehaviour[] components;

	public GameObject(string tag, params MonoBehaviour[] components) {
		this.tag = tag;
		this.components = components;
		foreach (var c in components) c.gameObject = this;
		all = [.. all, this];
	}

	public static GameObject[] FindGameObjectsWithTag(string tag) {
		return System.Array.FindAll(all, o => o.tag == tag);
	}

	public T GetComponent<T>() {
		foreach (var c in components) if (c is T t) return t;
		return default;
	}

	public void BroadcastMessage(string message, object value = null) {
		// Only prints the message, while Unity calls the named method on each script of this
		// object and its children.
		System.Console.WriteLine($"{tag} {message} {value}");
	}
}

public static class Random {
	public static int Range(int min, int max) {
		return System.Random.Shared.Next(min, max);
	}
}

public record WaitForSeconds(float seconds);
}
