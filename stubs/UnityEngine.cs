// Stand-in for the Unity engine: only the members the scripts call.
using System;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public static void print (object message) {
			Debug.Log (message);
		}

		// Calls the instance method of that name, private ones too, as Unity does.
		public void SendMessage (string methodName, object value = null) {
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.Invoke (this, value == null ? null : new[] { value });
		}
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine (message);
		}
	}
}
