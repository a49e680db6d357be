// Does Unity's part: starts AnalyticsWrapper, sends an event.
using System.Reflection;

public class Example {
	static void Main (string[] args) {
		typeof (AnalyticsWrapper).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (new AnalyticsWrapper (), null);
		FirebaseIOSWrapper.customEventWithName (args[0], args[1]);
	}
}
