// Stand-in for the analytics plug-in: nothing leaves the machine, each call is written to the console.
using System;

public class AndroidGoogleAnalytics
{
	public static AndroidGoogleAnalytics instance = new AndroidGoogleAnalytics();

	public void StartTracking()
	{
		Console.WriteLine("analytics: tracking");
	}

	public void SetTrackerID(string trackerID)
	{
		Console.WriteLine("analytics: tracker " + trackerID);
	}

	public void SendView(string screen)
	{
		Console.WriteLine("analytics: view " + screen);
	}

	public void SendTiming(string category, long interval)
	{
		Console.WriteLine("analytics: timing " + category + " " + interval);
	}

	public void EnableAdvertisingIdCollection(bool enabled)
	{
		Console.WriteLine("analytics: advertising id " + enabled);
	}
}
