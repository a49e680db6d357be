// Stand-in for Unity: what src/ calls; the Java bridge prints each call.
using System;

namespace UnityEngine {
	public class MonoBehaviour {}

	public class Debug {
		public static void Log (object message) { Console.WriteLine (message); }
	}

	public enum RuntimePlatform { OSXEditor, IPhonePlayer, Android }

	public class Application {
		/// <summary>
		/// Unlike Unity's read-only property, which reports the running platform, this field comes
		/// from the UNITY_PLATFORM variable and defaults to IPhonePlayer; an unknown name throws.
		/// </summary>
		public static RuntimePlatform platform = Enum.Parse<RuntimePlatform> (Environment.GetEnvironmentVariable ("UNITY_PLATFORM") ?? "IPhonePlayer");
	}

	public class AndroidJavaObject {
		string name;
		public AndroidJavaObject (string name) { this.name = name; }
		public void Call (string methodName, params object[] args) {
			Console.WriteLine (name + "." + methodName + "(" + string.Join (", ", args) + ")");
		}
		/// <summary>
		/// Unlike Unity, no Java runs here: CallStatic and GetStatic return an object named after
		/// the call, so only AndroidJavaObject types of T work.
		/// </summary>
		public T CallStatic<T> (string methodName) { return (T)(object)new AndroidJavaObject (name + "." + methodName + "()"); }
		public T GetStatic<T> (string fieldName) { return (T)(object)new AndroidJavaObject (name + "." + fieldName); }
		public override string ToString () { return name; }
	}

	public class AndroidJavaClass : AndroidJavaObject {
		public AndroidJavaClass (string className) : base (className) {}
	}
}
