// Stand-in for the Unity engine, which no registry serves: only the members that pubvar uses,
// so that its code builds and runs outside the engine. It is not the engine.
namespace UnityEngine
{
	public struct Vector2
	{
	}

	public struct Color
	{
		public float r;

		public float g;

		public float b;

		public float a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	/// <summary>
	/// Channels of 0–255; converting to Color divides each by 255.
	/// </summary>
	public struct Color32
	{
		public byte r;

		public byte g;

		public byte b;

		public byte a;

		public Color32(byte r, byte g, byte b, byte a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static implicit operator Color(Color32 c)
		{
			return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
		}
	}

	public class Texture2D
	{
	}

	/// <summary>
	/// There is no window here: the width is a plain value that the stand-in holds.
	/// </summary>
	public static class Screen
	{
		public static int width;
	}
}
