// A stand-in for the Unity engine's immediate-mode GUI, with only the members that src/ calls. Nothing is
// rendered: each control records what it draws (GUI.drawn), and the event that Engine hands a pass is
// turned into clicks, keyboard focus and typed text.
using System.Collections.Generic;

namespace UnityEngine {

	public enum TextAnchor { MiddleLeft, MiddleCenter, MiddleRight }

	public class GUIStyleState {
		public Texture2D background;
		public Color textColor;
	}

	public class GUIStyle {
		public int fontSize;
		public TextAnchor alignment;
		public bool wordWrap;
		public GUIStyleState normal = new GUIStyleState(), hover = new GUIStyleState(), active = new GUIStyleState();
		public Vector2 contentOffset;
	}

	public class GUISkin {
		public GUIStyle[] customStyles = new GUIStyle[0];
		public GUIStyle textField = new GUIStyle();
		public GUIStyle button = new GUIStyle();
	}

	// One control as it was drawn: its kind, its rectangle on the screen and its text.
	public class Drawn {
		public string kind, text;
		public Rect rect;
		public bool focus;
		public override string ToString() { return kind + (focus ? " [focus] " : " ") + rect + " " + text.Replace("\n", " / "); }
	}

	public static class GUIUtility {
		public static void ScaleAroundPivot(Vector2 scale, Vector2 pivotPoint) {
			GUI.scale = scale;
			GUI.pivot = pivotPoint;
		}
	}

	public static class GUI {
		public static GUISkin skin;
		// What the last pass drew.
		public static List<Drawn> drawn = new List<Drawn>();
		internal static Vector2 scale, pivot;
		static Vector2? click;
		static string typed;
		static bool backspace;
		// The keyboard focus: the number of the text or password field that has it in a pass, -1 for none.
		internal static int focus = -1;
		static int fields;

		internal static void Begin(Vector2? clickAt, string text, bool back) {
			scale = new Vector2(1, 1);
			pivot = new Vector2(0, 0);
			click = clickAt;
			typed = text;
			backspace = back;
			fields = 0;
			drawn.Clear();
			if (click != null) focus = -1;
		}

		static Rect Draw(string kind, Rect position, string text) {
			Rect rect = new Rect(pivot.x + (position.x - pivot.x) * scale.x, pivot.y + (position.y - pivot.y) * scale.y,
				position.width * scale.x, position.height * scale.y);
			drawn.Add(new Drawn { kind = kind, rect = rect, text = text ?? "" });
			return rect;
		}

		static bool Clicked(Rect rect) {
			return click != null && click.Value.x >= rect.x && click.Value.x < rect.x + rect.width
				&& click.Value.y >= rect.y && click.Value.y < rect.y + rect.height;
		}

		public static void DrawTexture(Rect position, Texture image) { Draw("Texture", position, image == null ? "(none)" : ""); }

		public static void Label(Rect position, string text, GUIStyle style) { Draw("Label", position, text); }

		public static bool Button(Rect position, string text, GUIStyle style) { return Clicked(Draw("Button", position, text)); }

		static string Field(string kind, Rect position, string text, int maxLength, char? mask) {
			int id = fields++;
			Rect rect = Draw(kind, position, "");
			if (Clicked(rect)) focus = id;
			if (focus == id) {
				if (typed != null) text += typed;
				if (backspace && text.Length > 0) text = text.Substring(0, text.Length - 1);
				if (maxLength >= 0 && text.Length > maxLength) text = text.Substring(0, maxLength);
				drawn[drawn.Count - 1].focus = true;
			}
			drawn[drawn.Count - 1].text = mask == null ? text : new string(mask.Value, text.Length);
			return text;
		}

		public static string TextField(Rect position, string text, GUIStyle style) { return Field("TextField", position, text, -1, null); }

		public static string PasswordField(Rect position, string password, char maskChar, int maxLength, GUIStyle style) {
			return Field("PasswordField", position, password, maxLength, maskChar);
		}
	}
}
