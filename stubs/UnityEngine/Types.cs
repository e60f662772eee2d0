// Stand-in for the Unity engine's plain types and rendering components (UnityEngine), not rebuilt: values only, nothing is drawn.
using System;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x, y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static implicit operator Vector3(Vector2 v)
		{
			return new Vector3(v.x, v.y, 0f);
		}
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y)
		{
			this.x = x;
			this.y = y;
			z = 0f;
		}

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b)
		{
			return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		}

		public static Vector3 operator -(Vector3 a, Vector3 b)
		{
			return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		}
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public static bool operator ==(Rect a, Rect b)
		{
			return a.x == b.x && a.y == b.y && a.width == b.width && a.height == b.height;
		}

		public static bool operator !=(Rect a, Rect b)
		{
			return !(a == b);
		}

		public override bool Equals(object other)
		{
			return other is Rect r && this == r;
		}

		public override int GetHashCode()
		{
			return HashCode.Combine(x, y, width, height);
		}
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

		public static Color white { get { return new Color(1f, 1f, 1f, 1f); } }
	}

	public struct Bounds
	{
		public Vector3 size;
	}

	public class Camera : Behaviour
	{
		public Rect rect = new Rect(0f, 0f, 1f, 1f);
		public float orthographicSize = 5f;

		/// <summary>The first camera in the scene.</summary>
		public static Camera main { get { return FindObjectOfType<Camera>(); } }

		/// <summary>An orthographic projection of the camera's view onto its part of the screen, in pixels.</summary>
		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			float pixelWidth = rect.width * Screen.width, pixelHeight = rect.height * Screen.height;
			Vector3 offset = position - transform.position;
			float viewHeight = 2f * orthographicSize, viewWidth = viewHeight * pixelWidth / pixelHeight;
			return new Vector3(rect.x * Screen.width + (offset.x / viewWidth + 0.5f) * pixelWidth, rect.y * Screen.height + (offset.y / viewHeight + 0.5f) * pixelHeight, offset.z);
		}
	}

	public class Renderer : Component
	{
		public Bounds bounds;
	}

	public class Sprite : Object
	{
	}

	public class SpriteRenderer : Renderer
	{
		public Sprite sprite;
	}

	public class TextMesh : Component
	{
		public string text = string.Empty;
	}

	public class Texture : Object
	{
	}

	/// <summary>Holds the bytes of the image it was made from; nothing is decoded.</summary>
	public class Texture2D : Texture
	{
		public readonly byte[] bytes;

		public Texture2D(byte[] bytes)
		{
			this.bytes = bytes;
		}
	}

	public class Material : Object
	{
		public Material()
		{
		}

		public Material(Material source)
		{
			name = source == null ? null : source.name;
		}
	}

	/// <summary>
	/// Has no effect here: AddComponent never adds the required type, unlike Unity, which adds it
	/// automatically.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class RequireComponent : Attribute
	{
		public RequireComponent(Type type)
		{
		}
	}

	public class AddComponentMenu : Attribute
	{
		public AddComponentMenu(string menuName)
		{
		}
	}

	public class ExecuteInEditMode : Attribute
	{
	}
}
