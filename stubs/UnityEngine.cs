// A plain stand-in for Unity and Unity Ads, not rebuilt: only the members that are called.
using System.Collections.Generic;
namespace UnityEngine {
	public class Object {
		public string name;
		public static implicit operator bool(Object o) {
			return o != null;
		}
	}
	public class GameObject : Object {
		public Transform transform = new Transform();
		public List<Component> components = new List<Component>();
		public GameObject(string name) {
			this.name = name;
		}
		public virtual T AddComponent<T>() where T : Component, new() {
			T component = new T();
			component.gameObject = this;
			component.name = name;
			component.transform = transform;
			components.Add(component);
			return component;
		}
		public virtual void SendMessage(string methodName, params object[] value) {
			foreach (Component component in components) {
				System.Reflection.MethodInfo method = component.GetType().GetMethod(methodName);
				if (method == null) continue;
				System.Collections.IEnumerator routine = method.Invoke(component, value) as System.Collections.IEnumerator;
				// A returned coroutine is run to its end before the call returns, so any waits
				// inside it block the thread.
				while (routine != null && routine.MoveNext()) {}
			}
		}
	}
	public class Component : Object {
		public GameObject gameObject;
		public Transform transform;
		public virtual T GetComponent<T>() where T : Component {
			foreach (Component component in gameObject.components) if (component is T) return (T) component;
			return null;
		}
	}
	public class MonoBehaviour : Component {}
	public class Transform {
		public Vector3 position;
	}
	public struct Vector3 {
		public float x, y, z;
	}
	public struct Vector2 {
		public float x, y;
		public static readonly Vector2 zero;
	}
	public class Rigidbody2D : Component {
		public Vector2 velocity;
	}
	public class Collider2D : Component {}
	public class Collision2D {
		public GameObject gameObject;
	}
	public class AudioSource : Component {
		public virtual void Play() {
			System.Console.WriteLine("sound " + name);
		}
	}
	public class WaitForSeconds {
		public WaitForSeconds(float seconds) {
			// This stub blocks the thread for the delay, unlike Unity, where WaitForSeconds only
			// tells a coroutine how long to pause.
			System.Threading.Thread.Sleep((int) (seconds * 1000));
		}
	}
	public static class PlayerPrefs {
		private static Dictionary<string, int> values = new Dictionary<string, int>();
		public static int GetInt(string key) {
			return values.GetValueOrDefault(key);
		}
		public static void SetInt(string key, int value) {
			values[key] = value;
		}
		public static void DeleteAll() {
			values.Clear();
		}
	}
}
namespace UnityEngine.SceneManagement {
	public struct Scene {
		public int buildIndex;
	}
	public static class SceneManager {
		private static Scene active;
		public static void LoadScene(int sceneBuildIndex) {
			// This stub only records the index, unlike Unity, which also loads the scene's
			// objects.
			active.buildIndex = sceneBuildIndex;
		}
		public static Scene GetActiveScene() {
			return active;
		}
	}
}
namespace UnityEngine.UI {
	public class Graphic : MonoBehaviour {
		public bool enabled;
	}
	public class Text : Graphic {}
}
namespace UnityEngine.Advertisements {
	public static class Advertisement {
		public static void Show() {
			System.Console.WriteLine("ad shown");
		}
	}
}
