// Stand-in for Unity: only the members the scripts call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage (string methodName)
		{
			// Unlike Unity, calls only this object's method, and throws if it has none.
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public class GameObject
	{
		public bool activeSelf;

		public void SetActive (bool value)
		{
			activeSelf = value;
		}
	}

	public static class Debug
	{
		public static void LogError (object message)
		{
			System.Console.Error.WriteLine (message);
		}
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, int> ints = new ();

		public static int GetInt (string key, int defaultValue)
		{
			return ints.GetValueOrDefault (key, defaultValue);
		}

		public static void SetInt (string key, int value)
		{
			ints [key] = value;
		}
	}
}
