// A stand-in for Unity and its player.
using System;
using UnityEngine;

// Drives one MenuUI frame with dummy assets, no skin if NO_SKIN is set, pressing the button whose
// text equals the joined arguments.
var menu = new MenuUI { skin = Environment.GetEnvironmentVariable ("NO_SKIN") is null ? new () : null, logoGame = new Texture2D (), menuSound = new AudioClip () };
menu.Start ();
GUI.pressed = string.Join (" ", args);
menu.OnGUI ();

namespace UnityEngine
{
	public class MonoBehaviour {}
	public class Texture2D {}
	public class AudioClip {}
	public enum TextAnchor { MiddleCenter }
	public struct Vector3 { public static Vector3 zero; }
	public record struct Rect (float x, float y, float width, float height);

	public class GUISkin
	{
		public GUIStyle label = new GUIStyle ();
		public static implicit operator bool (GUISkin skin) => skin != null;
	}

	public class GUIStyle
	{
		public int fontSize;
		public TextAnchor alignment;
	}

	public static class Screen
	{
		public static bool lockCursor;
		public static int width = 1024, height = 768;
	}

	public static class GUI
	{
		public static GUISkin skin;
		public static string pressed;
		public static bool Button (Rect position, string text) { Console.WriteLine ("Button " + text); return text == pressed; }
		public static void DrawTexture (Rect position, Texture2D image) {}
		public static void Label (Rect position, string text) {}
	}

	public static class AudioSource
	{
		public static void PlayClipAtPoint (AudioClip clip, Vector3 position) => Console.WriteLine ("PlayClipAtPoint");
	}

	public static class Application
	{
		public static void LoadLevel (string name) => Console.WriteLine ("LoadLevel " + name);
		public static void OpenURL (string url) => Console.WriteLine ("OpenURL " + url);
	}
}
