// Stand-in for the Unity engine: what the scripts call and the player needs, printing what Unity would do.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
	}

	public enum KeyCode
	{
		None,
		Escape
	}

	public static class Input
	{
		public static KeyCode keyDown;

		public static bool GetKeyDown(KeyCode key)
		{
			return key == keyDown;
		}
	}

	public class MonoBehaviour
	{
		public static float gameTime;
		public static List<(float due, MonoBehaviour script, string methodName)> pending = new List<(float, MonoBehaviour, string)>();

		public static void print(object message)
		{
			Console.WriteLine(message);
		}

		public void SendMessage(string methodName)
		{
			// A missing method is silently skipped here, unlike Unity's SendMessage, which logs an
			// error by default when nothing receives it.
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null)
			{
				method.Invoke(this, null);
			}
		}

		public void Invoke(string methodName, float time)
		{
			pending.Add((gameTime + time, this, methodName));
		}
	}

	public static class Application
	{
		public static void OpenURL(string url)
		{
			Console.WriteLine("OpenURL " + url);
		}

		public static void LoadLevel(string name)
		{
			Console.WriteLine("LoadLevel " + name);
		}

		public static void LoadLevel(int index)
		{
			Console.WriteLine("LoadLevel " + index);
		}

		public static void Quit()
		{
			Console.WriteLine("Quit");
		}
	}
}
