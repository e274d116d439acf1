// Stand-in for the Unity engine and 2D Toolkit: prints what they would show and play.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public static void DontDestroyOnLoad(Object target) { Console.WriteLine("kept on load"); }
	}
	
	public class MonoBehaviour : Object
	{
		public Object gameObject = new Object();
		
		/// <summary>
		/// Finds only non-public instance methods and throws when none matches, unlike Unity, which
		/// logs an error.
		/// </summary>
		public void SendMessage(string name) { GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null); }
	}
	
	public class PlayerPrefs
	{
		public static int GetInt(string key) { return (int)(AppContext.GetData(key) ?? 0); }
		public static void SetInt(string key, int value) { AppContext.SetData(key, value); }
	}
	
	public class AudioListener
	{
		public static float volume { set { Console.WriteLine("volume " + value); } }
	}
}

public class tk2dSlicedSprite
{
	public void SetSprite(string name) { Console.WriteLine("sprite " + name); }
}
