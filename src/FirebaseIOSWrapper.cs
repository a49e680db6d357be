using UnityEngine;
using System.Runtime.InteropServices;

public class FirebaseIOSWrapper {
	[DllImport("__Internal")]
	private static extern void _customEventWithName(string name, string body);

	public static void customEventWithName(string name, string body) {
		// Only the Mac editor skips the native call; every other platform calls into __Internal.
		if (Application.platform != RuntimePlatform.OSXEditor) {
			_customEventWithName(name,body);
		}
	}
}
