// Stand-in for the Unity engine's object model (UnityEngine), not rebuilt: objects, components and the scene hierarchy as the scripts see them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		internal bool destroyed;

		public virtual string name { get; set; }

		/// <summary>
		/// Destroys at once, unlike Unity, which delays destruction to the end of the current
		/// frame. No OnDisable or OnDestroy message is sent either, as Unity would send.
		/// </summary>
		public static void Destroy(Object obj)
		{
			if (obj)
				obj.DestroyNow();
		}

		internal virtual void DestroyNow()
		{
			destroyed = true;
		}

		public static Object Instantiate(Object original)
		{
			// The copy keeps the original's name, unlike Unity, which appends (Clone) to it.
			if (original is GameObject go)
				return go.CloneTree();
			if (original is Component c)
				return c.gameObject.CloneTree().GetComponent(c.GetType());
			throw new ArgumentException("Instantiate takes a GameObject or a Component");
		}

		public static Object FindObjectOfType(Type type)
		{
			foreach (GameObject go in EngineLoop.Objects())
			{
				if (!go.activeInHierarchy)
					continue;
				foreach (Component c in go.components)
				{
					if (type.IsInstanceOfType(c))
						return c;
				}
			}
			return null;
		}

		public static T FindObjectOfType<T>() where T : Object
		{
			return (T)FindObjectOfType(typeof(T));
		}

		public static implicit operator bool(Object obj)
		{
			return !ReferenceEquals(obj, null) && !obj.destroyed;
		}

		public static bool operator ==(Object a, Object b)
		{
			bool aNull = !a, bNull = !b;
			if (aNull || bNull)
				return aNull && bNull;
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b)
		{
			return !(a == b);
		}

		public override bool Equals(object other)
		{
			return other is Object o ? this == o : base.Equals(other);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public override string ToString()
		{
			return name;
		}
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool active = true;
		readonly Transform ownTransform;

		public GameObject() : this("New Game Object")
		{
		}

		public GameObject(string name)
		{
			this.name = name;
			ownTransform = new Transform();
			ownTransform.go = this;
			components.Add(ownTransform);
			EngineLoop.Register(this);
		}

		public Transform transform { get { return ownTransform; } }
		public GameObject gameObject { get { return this; } }
		public bool activeSelf { get { return active; } }

		public bool activeInHierarchy
		{
			get { return !destroyed && active && (ownTransform.parent == null || ownTransform.parent.gameObject.activeInHierarchy); }
		}

		/// <summary>
		/// Deactivating sends no OnDisable to the behaviours, unlike Unity.
		/// </summary>
		public void SetActive(bool value)
		{
			if (active == value)
				return;
			bool was = activeInHierarchy;
			active = value;
			if (!was && activeInHierarchy)
				EngineLoop.Activate(this);
		}

		internal Component GetComponent(Type type)
		{
			foreach (Component c in components)
			{
				if (type.IsInstanceOfType(c))
					return c;
			}
			return null;
		}

		public T GetComponent<T>() where T : Component
		{
			return (T)GetComponent(typeof(T));
		}

		public T[] GetComponents<T>() where T : Component
		{
			List<T> found = new List<T>();
			foreach (Component c in components)
			{
				if (c is T t)
					found.Add(t);
			}
			return found.ToArray();
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T c = new T();
			c.go = this;
			components.Add(c);
			if (c is MonoBehaviour b && activeInHierarchy)
				EngineLoop.Awaken(b);
			return c;
		}

		public static GameObject Find(string name)
		{
			foreach (GameObject go in EngineLoop.Objects())
			{
				if (go.name == name && go.activeInHierarchy)
					return go;
			}
			return null;
		}

		public void SendMessage(string methodName)
		{
			SendMessage(methodName, null);
		}

		/// <summary>
		/// No error is logged when no behaviour has the method, unlike Unity's default, which
		/// requires a receiver.
		/// </summary>
		public void SendMessage(string methodName, object value)
		{
			foreach (MonoBehaviour b in GetComponents<MonoBehaviour>())
			{
				if (b)
					EngineLoop.Call(b, methodName, value);
			}
		}

		internal GameObject CloneTree()
		{
			GameObject copy = CloneInactive();
			copy.SetActive(active);
			return copy;
		}

		GameObject CloneInactive()
		{
			GameObject copy = new GameObject(name);
			copy.active = false;
			foreach (Component c in components)
			{
				if (!(c is Transform))
					copy.components.Add(c.CloneFor(copy));
			}
			copy.transform.localPosition = transform.localPosition;
			foreach (Transform child in transform)
			{
				GameObject childCopy = child.gameObject.CloneInactive();
				childCopy.transform.parent = copy.transform;
				childCopy.active = child.gameObject.active;
			}
			return copy;
		}

		internal override void DestroyNow()
		{
			destroyed = true;
			foreach (Transform child in new List<Transform>(ownTransform.children))
				child.gameObject.DestroyNow();
			foreach (Component c in components)
				c.destroyed = true;
			if (ownTransform.parent != null)
				ownTransform.parent.children.Remove(ownTransform);
			EngineLoop.Unregister(this);
		}
	}

	public class Component : Object
	{
		internal GameObject go;

		public GameObject gameObject { get { return go; } }
		public Transform transform { get { return go.transform; } }

		public override string name
		{
			get { return go.name; }
			set { go.name = value; }
		}

		public Camera camera { get { return GetComponent<Camera>(); } }
		public Renderer renderer { get { return GetComponent<Renderer>(); } }

		public T GetComponent<T>() where T : Component
		{
			return go.GetComponent<T>();
		}

		public T[] GetComponents<T>() where T : Component
		{
			return go.GetComponents<T>();
		}

		public T GetComponentInChildren<T>() where T : Component
		{
			if (!go.activeInHierarchy)
				return null;
			T own = go.GetComponent<T>();
			if (own != null)
				return own;
			foreach (Transform child in transform)
			{
				T found = child.GetComponentInChildren<T>();
				if (found != null)
					return found;
			}
			return null;
		}

		internal Component CloneFor(GameObject owner)
		{
			Component c = (Component)MemberwiseClone();
			c.go = owner;
			c.destroyed = false;
			if (c is MonoBehaviour b)
				b.awoken = b.started = false;
			return c;
		}

		internal override void DestroyNow()
		{
			destroyed = true;
			go.components.Remove(this);
		}
	}

	public class Behaviour : Component
	{
		bool isEnabled = true;

		public bool enabled
		{
			get { return isEnabled; }
			set
			{
				// Disabling sends no OnDisable, unlike Unity.
				if (isEnabled == value)
					return;
				isEnabled = value;
				if (value && this is MonoBehaviour b && b.awoken && go.activeInHierarchy)
					EngineLoop.Call(b, "OnEnable", null);
			}
		}
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awoken, started;

		public void Invoke(string methodName, float time)
		{
			EngineLoop.AddInvoke(this, methodName, time);
		}

		public void StartCoroutine(IEnumerator routine)
		{
			EngineLoop.StartCoroutine(this, routine);
		}

		public void StartCoroutine(string methodName)
		{
			StartCoroutine((IEnumerator)EngineLoop.Call(this, methodName, null));
		}

		public void StopAllCoroutines()
		{
			EngineLoop.StopCoroutines(this);
		}
	}

	public class Transform : Component, IEnumerable
	{
		Transform parentTransform;
		internal readonly List<Transform> children = new List<Transform>();

		public Vector3 localPosition { get; set; }

		/// <summary>
		/// Adds the parents' positions only; rotation and scale, which Unity applies, do not exist
		/// here.
		/// </summary>
		public Vector3 position
		{
			get { return parentTransform == null ? localPosition : parentTransform.position + localPosition; }
			set { localPosition = parentTransform == null ? value : value - parentTransform.position; }
		}

		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				bool was = go.activeInHierarchy;
				if (parentTransform != null)
					parentTransform.children.Remove(this);
				parentTransform = value;
				if (value != null)
					value.children.Add(this);
				if (!was && go.activeInHierarchy)
					EngineLoop.Activate(go);
			}
		}

		public int childCount { get { return children.Count; } }

		public Transform GetChild(int index)
		{
			return children[index];
		}

		public Transform FindChild(string name)
		{
			foreach (Transform child in children)
			{
				if (child.name == name)
					return child;
			}
			return null;
		}

		public IEnumerator GetEnumerator()
		{
			return new List<Transform>(children).GetEnumerator();
		}
	}
}
