// Does Unity's part.
using System.Reflection;

public class Example {
	static void Main (string[] args) {
		// Start is non-public, so reflection calls it on a new instance before the event goes out.
		typeof (AnalyticsWrapper).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (new AnalyticsWrapper (), null);
		FirebaseIOSWrapper.customEventWithName (args[0], args[1]);
	}
}
