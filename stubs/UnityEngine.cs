// Stand-in for the Unity engine's object model (UnityEngine): not Unity. Only the members that the game's scripts call,
// plus Engine, the loop that the example drives: it builds a scene, steps frames, sets the mouse and starts over.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
	public class Object
	{
		internal bool destroyed;
		string objectName;

		public virtual string name { get => objectName; set => objectName = value; }

		// As in the engine, a destroyed object compares equal to null.
		static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;
		public static bool operator ==(Object a, Object b) => ReferenceEquals(a, b) || (IsNull(a) && IsNull(b));
		public static bool operator !=(Object a, Object b) => !(a == b);
		public override bool Equals(object other) => other is Object o ? this == o : other == null && IsNull(this);
		public override int GetHashCode() => base.GetHashCode();

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
		{
			GameObject source = original as GameObject ?? ((Component)(Object)original).gameObject;
			var copies = new Dictionary<Object, Object>();
			GameObject copy = Engine.Copy(source, null, copies);
			Engine.CopyFields(copies);
			copy.transform.position = position;
			Engine.Wake(copy);
			return (T)copies[original];
		}

		// The scripts destroy only whole objects.
		public static void Destroy(Object obj) => Engine.DestroyHierarchy((GameObject)obj);

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject ?? ((Component)target).gameObject;
			while (go.transform.parent != null)
				go = go.transform.parent.gameObject;
			go.keptOnLoad = true;
		}

		public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();

		public static T[] FindObjectsOfType<T>() where T : Object =>
			Engine.objects.Where(go => go.activeInHierarchy).SelectMany(go => go.components).OfType<T>().ToArray();
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool keptOnLoad;
		internal bool active = true;

		public bool isStatic;
		public Transform transform { get; }

		public GameObject(string name = "GameObject")
		{
			this.name = name;
			transform = new Transform { gameObject = this };
			components.Add(transform);
			Engine.objects.Add(this);
		}

		public bool activeSelf => active;
		public bool activeInHierarchy => active && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

		public void SetActive(bool value)
		{
			active = value;
			if (value)
				Engine.Wake(this);
		}

		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

		public T AddComponent<T>() where T : Component, new()
		{
			var component = new T { gameObject = this };
			components.Add(component);
			Engine.Wake(this);
			return component;
		}

		public static GameObject Find(string name) => Engine.objects.FirstOrDefault(go => go.name == name && go.activeInHierarchy);
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;
		public override string name { get => gameObject.name; set => gameObject.name = value; }

		public T GetComponent<T>() => gameObject.GetComponent<T>();

		internal bool awoken;

		// Called once when the object first wakes in an active scene.
		internal virtual void OnWake() { }
	}

	// Rotation is always the identity here: a child's world position is its parent's plus its local position.
	public class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform>();

		public Vector3 localPosition;
		public Vector3 localScale = Vector3.one;
		public Transform parent { get; private set; }

		public Vector3 position
		{
			get => parent == null ? localPosition : parent.position + localPosition;
			set => localPosition = parent == null ? value : value - parent.position;
		}

		public Vector3 lossyScale => parent == null ? localScale : Vector3.Scale(parent.lossyScale, localScale);

		public Transform GetChild(int index) => children[index];

		public void SetParent(Transform newParent)
		{
			Vector3 world = position;
			parent?.children.Remove(this);
			parent = newParent;
			newParent?.children.Add(this);
			position = world;
		}
	}

	public class Coroutine { }

	public class MonoBehaviour : Component
	{
		internal bool started;

		public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);

		internal override void OnWake() => Call("Awake");

		internal void Call(string method)
		{
			MethodInfo m = GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			try
			{
				m?.Invoke(this, null);
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeField : Attribute { }

	public class WaitForSeconds
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	// The host loop: what the Unity player does between the scripts.
	public static class Engine
	{
		class Routine
		{
			public MonoBehaviour owner;
			public IEnumerator steps;
			public int frame;
			public double wakeAt;
		}

		internal static readonly List<GameObject> objects = new List<GameObject>();
		static readonly List<Routine> routines = new List<Routine>();
		static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
		static string pendingScene;
		static bool building;
		static int frame;
		static double clock;

		public static string sceneName { get; private set; }

		public static void AddScene(string name, Action build) => builders[name] = build;

		// Takes a hierarchy built in code out of the scene: a prefab, which gets no Awake, Start or Update and isn't found or hit.
		public static GameObject Prefab(GameObject root)
		{
			foreach (Transform t in Hierarchy(root.transform))
				objects.Remove(t.gameObject);
			return root;
		}

		// Destroys every object not kept by DontDestroyOnLoad, builds the named scene, then wakes it in creation order.
		public static void LoadScene(string name)
		{
			if (!builders.TryGetValue(name, out Action build))
				throw new ArgumentException("No scene named " + name + "; the scenes are " + string.Join(", ", builders.Keys));
			foreach (GameObject go in objects.Where(o => !o.keptOnLoad && o.transform.parent == null).ToList())
				DestroyHierarchy(go);
			int first = objects.Count;
			sceneName = name;
			building = true;
			try
			{
				build();
			}
			finally
			{
				building = false;
			}
			foreach (GameObject go in objects.Skip(first).ToList())
				Wake(go);
		}

		// One frame: Start for what hasn't started, Update, then the coroutines; a scene asked for is loaded at the end.
		public static void Frame(float deltaTime)
		{
			frame++;
			clock += deltaTime;
			Time.deltaTime = deltaTime;
			List<MonoBehaviour> live = Behaviours();
			foreach (MonoBehaviour b in live.Where(b => !b.started && Running(b)))
			{
				b.started = true;
				b.Call("Start");
			}
			foreach (MonoBehaviour b in live.Where(Running))
				b.Call("Update");
			foreach (Routine r in routines.ToList())
			{
				if (!Running(r.owner))
					routines.Remove(r);
				else if (r.frame < frame && clock >= r.wakeAt - 1e-6)
					Advance(r);
			}
			Input.down = Input.up = false;
			string next = pendingScene;
			pendingScene = null;
			if (next != null)
				LoadScene(next);
		}

		// Starts over, as a new run of the program: no object, coroutine, input or record is left.
		public static void Reset()
		{
			foreach (GameObject go in objects.ToList())
				DestroyHierarchy(go);
			routines.Clear();
			pendingScene = null;
			sceneName = null;
			clock = 0;
			Time.deltaTime = 0;
			Mouse(Vector3.zero);
			AudioListener.volume = 1;
			Handheld.vibrations = 0;
		}

		// Where the mouse is in the next frame, and whether its button goes down or up in it.
		public static void Mouse(Vector3 position, bool down = false, bool up = false)
		{
			Input.mousePosition = position;
			Input.down = down;
			Input.up = up;
		}

		internal static void RequestScene(string name) => pendingScene = name;

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator steps)
		{
			var r = new Routine { owner = owner, steps = steps };
			routines.Add(r);
			Advance(r);
			return new Coroutine();
		}

		static void Advance(Routine r)
		{
			if (!r.steps.MoveNext())
			{
				routines.Remove(r);
				return;
			}
			r.frame = frame;
			r.wakeAt = r.steps.Current is WaitForSeconds wait ? clock + wait.seconds : 0;
		}

		static bool Running(MonoBehaviour b) => !b.destroyed && b.gameObject.activeInHierarchy;

		static List<MonoBehaviour> Behaviours() =>
			objects.Where(go => go.activeInHierarchy).SelectMany(go => go.components).OfType<MonoBehaviour>().Where(b => b.awoken).ToList();

		static IEnumerable<Transform> Hierarchy(Transform t) => new[] { t }.Concat(t.children.SelectMany(Hierarchy));

		// Awake for every component of an active scene hierarchy that hasn't woken yet; while a scene is built, it waits.
		internal static void Wake(GameObject root)
		{
			if (building || !objects.Contains(root) || !root.activeInHierarchy)
				return;
			foreach (Transform t in Hierarchy(root.transform).ToList())
			{
				foreach (Component c in t.gameObject.components.ToList())
				{
					if (c.awoken || c.destroyed || !t.gameObject.activeInHierarchy || !objects.Contains(t.gameObject))
						continue;
					c.awoken = true;
					c.OnWake();
				}
			}
		}

		internal static void DestroyHierarchy(GameObject root)
		{
			root.transform.parent?.children.Remove(root.transform);
			foreach (Transform t in Hierarchy(root.transform).ToList())
			{
				t.gameObject.destroyed = true;
				foreach (Component c in t.gameObject.components)
					c.destroyed = true;
				objects.Remove(t.gameObject);
			}
		}

		// Instantiate, first pass: the hierarchy's objects and components, each mapped from its original.
		internal static GameObject Copy(GameObject source, Transform parent, Dictionary<Object, Object> copies)
		{
			var go = new GameObject(source.name) { isStatic = source.isStatic };
			go.active = source.activeSelf;
			copies[source] = go;
			copies[source.transform] = go.transform;
			go.transform.SetParent(parent);
			go.transform.localPosition = source.transform.localPosition;
			go.transform.localScale = source.transform.localScale;
			foreach (Component c in source.components.Where(c => !(c is Transform)))
			{
				var component = (Component)Activator.CreateInstance(c.GetType());
				component.gameObject = go;
				go.components.Add(component);
				copies[c] = component;
			}
			foreach (Transform child in source.transform.children)
				Copy(child.gameObject, go.transform, copies);
			return go;
		}

		// Instantiate, second pass: every field value, with references inside the hierarchy pointed at the copies and arrays of their own.
		internal static void CopyFields(Dictionary<Object, Object> copies)
		{
			foreach (KeyValuePair<Object, Object> pair in copies.Where(p => p.Key is Component && !(p.Key is Transform)))
			{
				for (Type t = pair.Key.GetType(); t != typeof(MonoBehaviour) && t != typeof(Component); t = t.BaseType)
				{
					foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						f.SetValue(pair.Value, CopyValue(f.GetValue(pair.Key), copies));
				}
			}
		}

		static object CopyValue(object value, Dictionary<Object, Object> copies)
		{
			if (value is Object o && copies.TryGetValue(o, out Object copy))
				return copy;
			if (value is Array array)
			{
				var own = (Array)array.Clone();
				for (int i = 0; i < own.Length; i++)
					own.SetValue(CopyValue(array.GetValue(i), copies), i);
				return own;
			}
			return value;
		}
	}
}
