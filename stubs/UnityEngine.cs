// Stand-in for Unity and Vuforia: the members exit_Button uses.
using System;
using System.Reflection;

namespace Vuforia
{
}

namespace UnityEngine
{
	public enum KeyCode { None, Escape, LeftArrow }

	public class GUIStyle
	{
	}

	public record struct Rect(float x, float y, float width, float height);

	public class MonoBehaviour
	{
		public static void print(object message)
		{
			Console.WriteLine(message);
		}

		public void SendMessage(string methodName)
		{
			// Finds only non-public methods and throws when one is missing; Unity also calls
			// public ones and only logs an error.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public static class Screen
	{
		public static int width = 960, height = 640;
	}

	public static class Input
	{
		public static KeyCode key;
		public static (float x, float y)? tap;

		public static bool GetKeyDown(KeyCode keyCode)
		{
			return keyCode == key;
		}
	}

	public static class GUI
	{
		public static void Box(Rect position, string text, GUIStyle style)
		{
			Console.WriteLine("Box " + position);
		}

		public static bool Button(Rect position, string text, GUIStyle style)
		{
			Console.WriteLine("Button " + position);
			return Input.tap is (float x, float y) && x >= position.x && x < position.x + position.width && y >= position.y && y < position.y + position.height;
		}
	}

	public static class Application
	{
		public static void Quit()
		{
			Environment.Exit(0);
		}
	}
}
