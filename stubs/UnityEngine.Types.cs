// Stand-in for the Unity engine's value types, input, camera, physics, rendering, audio and platform (UnityEngine): not Unity.
// Only the members that the game's scripts call; the camera looks straight down and a collider is a disc of the hex's size.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

		public static Vector3 zero => new Vector3(0, 0, 0);
		public static Vector3 one => new Vector3(1, 1, 1);
		public static Vector3 down => new Vector3(0, -1, 0);

		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);

		public static Vector3 Scale(Vector3 a, Vector3 b) => new Vector3(a.x * b.x, a.y * b.y, a.z * b.z);

		public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
		{
			t = Math.Clamp(t, 0f, 1f);
			return a + (b - a) * t;
		}
	}

	public struct Quaternion
	{
		public static Quaternion identity => new Quaternion();
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

		public static Color white => new Color(1, 1, 1, 1);
	}

	public struct Ray
	{
		public Vector3 origin;
		public Vector3 direction;

		public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction; }
	}

	public struct RaycastHit
	{
		public Collider collider;
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
	}

	public static class Input
	{
		internal static bool down, up;

		public static Vector3 mousePosition { get; internal set; }

		public static bool GetMouseButtonDown(int button) => button == 0 && down;
		public static bool GetMouseButtonUp(int button) => button == 0 && up;
	}

	// A top-down camera: a screen pixel is a hundredth of a world unit, measured from the camera's x and z.
	public class Camera : Component
	{
		const float pixelsPerUnit = 100;

		public static Camera main => Object.FindObjectOfType<Camera>();

		public Ray ScreenPointToRay(Vector3 position)
		{
			Vector3 eye = transform.position;
			return new Ray(new Vector3(eye.x + position.x / pixelsPerUnit, eye.y, eye.z + position.y / pixelsPerUnit), Vector3.down);
		}

		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 eye = transform.position;
			return new Vector3((position.x - eye.x) * pixelsPerUnit, (position.z - eye.z) * pixelsPerUnit, eye.y - position.y);
		}
	}

	// A hex's collider, as a disc of this radius under a ray that looks straight down; it scales with its object.
	public class Collider : Component
	{
		public float radius = 0.45f;
	}

	public static class Physics
	{
		// The topmost active collider under the ray; one scaled to nothing is not hit.
		public static bool Raycast(Ray ray, out RaycastHit hitInfo)
		{
			Collider best = null;
			foreach (Collider c in Object.FindObjectsOfType<Collider>())
			{
				Vector3 at = c.transform.position;
				Vector3 scale = c.transform.lossyScale;
				float reach = c.radius * Math.Min(Math.Abs(scale.x), Math.Abs(scale.z));
				float dx = ray.origin.x - at.x, dz = ray.origin.z - at.z;
				if (reach > 0 && dx * dx + dz * dz <= reach * reach && (best == null || at.y > best.transform.position.y))
					best = c;
			}
			hitInfo = new RaycastHit { collider = best };
			return best != null;
		}
	}

	public class Material
	{
		readonly HashSet<string> keywords = new HashSet<string>();
		readonly Dictionary<string, Color> colors = new Dictionary<string, Color>();

		public void EnableKeyword(string keyword) => keywords.Add(keyword);
		public void DisableKeyword(string keyword) => keywords.Remove(keyword);
		public void SetColor(string name, Color value) => colors[name] = value;
	}

	public class Renderer : Component
	{
		Material own;

		// As in the engine, each renderer gets a material of its own when its material is first asked for.
		public Material material => own ??= new Material();
	}

	public class TextMesh : Component
	{
		public string text;
	}

	public class CanvasRenderer : Component
	{
		float alpha = 1;

		public void SetAlpha(float value) => alpha = value;
	}

	public class AudioSource : Component
	{
		public float volume = 1;
		public bool playOnAwake = true;
		public bool loop;
		public bool isPlaying { get; private set; }
		// The stand-in's record of how often the sound was started.
		public int timesPlayed { get; private set; }

		public void Play()
		{
			isPlaying = true;
			timesPlayed++;
		}

		internal override void OnWake()
		{
			if (playOnAwake)
				Play();
		}
	}

	public static class AudioListener
	{
		public static float volume = 1;
	}

	public enum RuntimePlatform { LinuxPlayer, OSXPlayer, IPhonePlayer }

	public static class Application
	{
		public static string persistentDataPath;
		public static RuntimePlatform platform => RuntimePlatform.LinuxPlayer;
	}

	// Stand-in for the phone: it doesn't vibrate, it only counts the vibrations asked for.
	public static class Handheld
	{
		public static int vibrations { get; internal set; }

		public static void Vibrate() => vibrations++;
	}
}
