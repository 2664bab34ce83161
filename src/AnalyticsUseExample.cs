/*
 * Starts Android Google Analytics tracking in Awake, then in Start sends a view and a startup
 * timing and enables advertising ID collection.
 */
using UnityEngine;

public class AnalyticsUseExample : MonoBehaviour {
	



	void Awake() {
		AndroidGoogleAnalytics.instance.StartTracking();
		AndroidGoogleAnalytics.instance.SetTrackerID("UA-XXXXXXXX-X");
	}

	
	// Use this for initialization
	void Start () {

		AndroidGoogleAnalytics.instance.SendView("Furious 7 Raptor");
		// Time.time in seconds is truncated to a whole number, so 0.9 becomes 0.
		AndroidGoogleAnalytics.instance.SendTiming("App Started", (long) Time.time);

		AndroidGoogleAnalytics.instance.EnableAdvertisingIdCollection(true);

	}
}
