// Stand-in for the Unity engine: only the members that the scripts call.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage(string methodName)
		{
			// This stub calls only this object's method, and a missing name throws, where Unity
			// logs an error.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class Camera
	{
		public static Camera main = new Camera();

		public Animation animation = new Animation();
	}

	public class Animation : Dictionary<string, AnimationState>
	{
		public void Play(string animation)
		{
			Console.WriteLine("camera: " + animation + " from " + this[animation].normalizedTime + " at speed " + this[animation].speed);
		}
	}

	public class AnimationState
	{
		public float normalizedTime;

		public float speed;
	}

	public static class Time
	{
		public static float time
		{
			get
			{
				return (float)(DateTime.Now - Process.GetCurrentProcess().StartTime).TotalSeconds;
			}
		}
	}
}
