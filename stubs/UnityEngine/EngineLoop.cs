// Stand-in for the Unity engine's player loop, not rebuilt: the frame runner that only the console host and the tests call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class EngineLoop
	{
		class Pending
		{
			public MonoBehaviour owner;
			public string method;
			public float due;
			public IEnumerator routine;
			public int steppedFrame;
		}

		static readonly List<GameObject> objects = new List<GameObject>();
		static readonly List<Pending> invokes = new List<Pending>();
		static readonly List<Pending> coroutines = new List<Pending>();
		static readonly List<Action> posted = new List<Action>();
		static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
		static int frame;
		internal static string levelToLoad;

		/// <summary>The build order of the levels, for Application.LoadLevel(int) and loadedLevel.</summary>
		public static string[] levels = new string[0];
		public static bool quitAsked;
		public static string openedURL;

		internal static void Register(GameObject go)
		{
			objects.Add(go);
		}

		internal static void Unregister(GameObject go)
		{
			objects.Remove(go);
		}

		internal static List<GameObject> Objects()
		{
			return new List<GameObject>(objects);
		}

		/// <summary>Empties the scene and the engine's queues and starts the given level, as a fresh player would.</summary>
		public static void Reset(string level)
		{
			foreach (GameObject go in Objects())
				go.DestroyNow();
			invokes.Clear();
			coroutines.Clear();
			lock (posted)
				posted.Clear();
			levelToLoad = null;
			Application.loadedLevelName = level;
			Time.time = 0f;
			Time.timeScale = 1f;
			Input.Set(null, null);
			Event.current = null;
			quitAsked = false;
			openedURL = null;
		}

		/// <summary>Runs a callback on the next frame, as the services' SDKs deliver theirs.</summary>
		public static void Post(Action action)
		{
			lock (posted)
				posted.Add(action);
		}

		/// <summary>Runs one frame; returns true when a level was loaded at its end.</summary>
		public static bool RunFrame(IEnumerable<KeyCode> held = null, IEnumerable<KeyCode> pressed = null, string typed = null)
		{
			frame++;
			Input.Set(held, pressed);
			foreach (MonoBehaviour b in Behaviours())
			{
				if (b && !b.started && b.enabled && b.gameObject.activeInHierarchy)
				{
					b.started = true;
					Call(b, "Start", null);
				}
			}
			// Coroutines resume only after LateUpdate and OnGUI here, while Unity resumes those
			// yielding null right after Update, before LateUpdate.
			Message("Update");
			Message("LateUpdate");
			// OnGUI runs once for each typed character, with a KeyDown event, and not at all
			// otherwise. Unity calls it every frame for layout and repaint events too.
			foreach (char c in typed ?? string.Empty)
			{
				Event.current = new Event { type = EventType.KeyDown, character = c, keyCode = c == '\b' ? KeyCode.Backspace : c == '\n' ? KeyCode.Return : KeyCode.None };
				Message("OnGUI");
			}
			Event.current = null;
			foreach (Pending p in new List<Pending>(invokes))
			{
				if (p.due <= Time.time && invokes.Remove(p) && p.owner)
					Call(p.owner, p.method, null);
			}
			foreach (Pending p in new List<Pending>(coroutines))
			{
				if (!coroutines.Contains(p) || p.steppedFrame == frame)
					continue;
				if (!p.owner || !p.owner.gameObject.activeInHierarchy)
					coroutines.Remove(p);
				else if (!(p.routine.Current is WWW www && !www.isDone))
					Step(p);
			}
			List<Action> callbacks;
			lock (posted)
			{
				callbacks = new List<Action>(posted);
				posted.Clear();
			}
			foreach (Action a in callbacks)
				Run(a);
			Time.time += Time.deltaTime * Time.timeScale;
			Input.Set(null, null);
			if (levelToLoad == null)
				return false;
			string level = levelToLoad;
			Reset(level);
			return true;
		}

		static List<MonoBehaviour> Behaviours()
		{
			List<MonoBehaviour> found = new List<MonoBehaviour>();
			foreach (GameObject go in objects)
			{
				foreach (Component c in go.components)
				{
					if (c is MonoBehaviour b)
						found.Add(b);
				}
			}
			return found;
		}

		static void Message(string method)
		{
			foreach (MonoBehaviour b in Behaviours())
			{
				if (b && b.started && b.enabled && b.gameObject.activeInHierarchy)
					Call(b, method, null);
			}
		}

		internal static void Activate(GameObject go)
		{
			foreach (Component c in new List<Component>(go.components))
			{
				if (c is MonoBehaviour b && go.activeInHierarchy)
					Awaken(b);
			}
			foreach (Transform child in go.transform)
			{
				if (child.gameObject.activeInHierarchy)
					Activate(child.gameObject);
			}
		}

		internal static void Awaken(MonoBehaviour b)
		{
			if (!b.awoken)
			{
				b.awoken = true;
				Call(b, "Awake", null);
			}
			if (b && b.enabled && b.gameObject.activeInHierarchy)
				Call(b, "OnEnable", null);
		}

		/// <summary>Calls a message, public or not, declared on the behaviour's class or a base class; an exception goes to the log.</summary>
		internal static object Call(MonoBehaviour b, string name, object value)
		{
			MethodInfo m = Find(b.GetType(), name);
			if (m == null)
				return null;
			object[] args = m.GetParameters().Length == 0 ? null : new object[] { value };
			return Run(() => m.Invoke(b, args));
		}

		static MethodInfo Find(Type type, string name)
		{
			string key = type.FullName + "." + name;
			lock (methods)
			{
				if (methods.TryGetValue(key, out MethodInfo found))
					return found;
				for (Type t = type; t != null && found == null; t = t.BaseType)
				{
					foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						if (m.Name == name && m.GetParameters().Length <= 1)
						{
							found = m;
							break;
						}
					}
				}
				methods[key] = found;
				return found;
			}
		}

		static object Run(Func<object> work)
		{
			try
			{
				return work();
			}
			catch (Exception e)
			{
				Debug.LogError(e is TargetInvocationException && e.InnerException != null ? e.InnerException : e);
				return null;
			}
		}

		static void Run(Action work)
		{
			Run(() => { work(); return null; });
		}

		internal static void AddInvoke(MonoBehaviour owner, string method, float time)
		{
			invokes.Add(new Pending { owner = owner, method = method, due = Time.time + time });
		}

		internal static void StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			Pending p = new Pending { owner = owner, routine = routine };
			coroutines.Add(p);
			Step(p);
		}

		static void Step(Pending p)
		{
			p.steppedFrame = frame;
			bool more = false;
			Run(() => more = p.routine.MoveNext());
			if (!more)
				coroutines.Remove(p);
		}

		internal static void StopCoroutines(MonoBehaviour owner)
		{
			coroutines.RemoveAll(p => p.owner == owner);
		}
	}
}
