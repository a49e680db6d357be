using UnityEngine;
using System.Runtime.InteropServices;

public class FirebaseIOSWrapper {
	[DllImport("__Internal")]
	private static extern void _customEventWithName(string name, string body);

	public static void customEventWithName(string name, string body) {
		// Only an iOS player has __Internal to call.
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_customEventWithName(name,body);
		}
	}
}
