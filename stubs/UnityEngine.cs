// Stand-in for the Unity engine (UnityEngine), which can't be had here. It holds only the types and
// members that src/ names. No engine runs behind it: properties are plain auto-properties, methods
// that compute from their arguments do so, and what needs a running engine (audio, physics forces,
// scenes, finding objects in a scene, unloading assets) does nothing or finds nothing.
using System;

namespace UnityEngine.Scripting
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class PreserveAttribute : Attribute
	{
	}
}

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }

		// The existence test: false for null. There is no native side that could be destroyed.
		public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

		public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

		public static bool operator !=(Object x, Object y) => !(x == y);

		public override bool Equals(object other) => ReferenceEquals(this, other);

		public override int GetHashCode() => base.GetHashCode();

		// A copy of the original; with no scene, position and rotation have nowhere to go.
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => (Object)original.MemberwiseClone();
	}

	public class Component : Object
	{
		public GameObject gameObject { get; }
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; }
	}

	public class GameObject : Object
	{
		public GameObject gameObject => this;

		public static GameObject Find(string name) => null;

		public static GameObject[] FindGameObjectsWithTag(string tag) => Array.Empty<GameObject>();
	}

	public class AudioSource : Behaviour
	{
		public bool isPlaying { get; }

		public bool mute { get; set; }

		public void Play()
		{
		}

		public void Stop()
		{
		}

		public void Pause()
		{
		}

		public void UnPause()
		{
		}
	}

	public class Animator : Behaviour
	{
		public void SetBool(string name, bool value)
		{
		}
	}

	public class Rigidbody2D : Component
	{
		public RigidbodyConstraints2D constraints { get; set; }

		public PhysicsMaterial2D sharedMaterial { get; set; }

		public float angularDamping { get; set; }

		public float linearDamping { get; set; }

		public float mass { get; set; }

		public void AddTorque(float torque, ForceMode2D mode)
		{
		}

		public void AddRelativeForce(Vector2 relativeForce, ForceMode2D mode)
		{
		}

		public void AddRelativeForceY(float value, ForceMode2D mode)
		{
		}
	}

	public class Collider2D : Behaviour
	{
		public bool isTrigger { get; set; }
	}

	public class CircleCollider2D : Collider2D
	{
		public float radius { get; set; }
	}

	public class PhysicsMaterial2D : Object
	{
	}

	public class SpriteRenderer : Component
	{
	}

	public class TextAsset : Object
	{
	}

	public class AsyncOperation
	{
	}

	public enum RigidbodyConstraints2D
	{
	}

	public enum ForceMode2D
	{
	}

	public struct Vector2
	{
	}

	public struct Vector3
	{
	}

	public struct Quaternion
	{
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public static class Random
	{
		// As in the engine, a minimum above the maximum is allowed: the value is then above the maximum and at most the minimum.
		public static int Range(int minInclusive, int maxExclusive) =>
			minInclusive <= maxExclusive ? System.Random.Shared.Next(minInclusive, maxExclusive) : minInclusive + maxExclusive - System.Random.Shared.Next(maxExclusive, minInclusive);
	}

	public static class Mathf
	{
		public static float Abs(float f) => Math.Abs(f);

		public static float Atan2(float y, float x) => (float)Math.Atan2(y, x);
	}

	public static class Resources
	{
		public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation();
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static void LoadScene(string sceneName)
		{
		}
	}
}
