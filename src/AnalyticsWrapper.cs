/*
 * On Start, gets a Java plugin object through its static "instance" method, then passes Unity's
 * current Android activity to that object's InitializeFirebaseAnalytics call. Both plugin handles
 * stay in static fields.
 */
using UnityEngine;

public class AnalyticsWrapper : MonoBehaviour {
	public static AndroidJavaObject pluginObject;
	public static AndroidJavaClass pluginClass;

	// Use this for initialization
	void Start () 
	{
		pluginClass = new AndroidJavaClass("com.google.android.gms.MainActivity");
		pluginObject = pluginClass.CallStatic<AndroidJavaObject>("instance");
		AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		// The activity is read from UnityPlayer's static currentActivity field so it can be handed
		// to the plugin.
		AndroidJavaObject currentActivity = jc.GetStatic<AndroidJavaObject>("currentActivity");
		pluginObject.Call ("InitializeFirebaseAnalytics",currentActivity);
		Debug.Log ("------------------------"+pluginClass+" - "+pluginObject+" - "+jc+" - "+currentActivity);
	}
}
