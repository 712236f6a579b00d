// A stand-in for the Unity engine: its value types and textures, with only the members that src/ calls.
namespace UnityEngine {

	public struct Vector2 {
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}

	public struct Rect {
		public float x, y, width, height;
		public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
		public override string ToString() { return string.Format("({0:0},{1:0} {2:0}x{3:0})", x, y, width, height); }
	}

	public struct Color {
		public float r, g, b, a;
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
	}

	public struct Color32 {
		public byte r, g, b, a;
		public Color32(byte r, byte g, byte b, byte a) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public static implicit operator Color(Color32 c) { return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f); }
	}

	public class Texture {
	}

	public class Texture2D : Texture {
		public readonly int width, height;
		internal Color[] pixels;
		public Texture2D(int width, int height) { this.width = width; this.height = height; }
		public void SetPixels(Color[] colors) {
			if (colors.Length != width * height) throw new System.ArgumentException("SetPixels needs width x height colours");
			pixels = colors;
		}
		// There is no graphics card to upload the pixels to: what SetPixels set is what the texture holds.
		public void Apply() { }
	}
}
