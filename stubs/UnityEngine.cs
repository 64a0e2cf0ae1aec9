// Stand-in for the Unity engine: what the script uses.
using System;

namespace UnityEngine {

	public class MonoBehaviour {
	}

	public static class Debug {
		public static void Log (object message) => Console.WriteLine(message);

		public static void LogError (object message) => Console.Error.WriteLine(message);
	}
}
