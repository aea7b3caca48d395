// Plain stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine
{
	public class Transform { public Vector3 position; }

	public class GameObject
	{
		static Dictionary<string, GameObject> scene = new();
		internal List<MonoBehaviour> components = new();
		public Transform transform = new();
		public GameObject(string name) => scene[name] = this;
		public static GameObject Find(string name) => scene.GetValueOrDefault(name);
		public static implicit operator bool(GameObject gameObject) => gameObject != null;

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public MonoBehaviour GetComponent(Type type) => gameObject.components.Find(type.IsInstanceOfType);
	}
}

namespace UnityEngine.AI
{
	public class NavMeshAgent : MonoBehaviour
	{
		public bool hasPath, isPathStale;
		/// <summary>
		/// Unlike Unity, which plans paths asynchronously and may fail, this stub sets hasPath at
		/// once.
		/// </summary>
		public void SetDestination(Vector3 target) => hasPath = true;
	}
}
