// Stand-ins for Unity, whose part Main plays, and for the ad SDKs, which print each call.
using System;
using System.Reflection;
using static System.Console;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		static void Main(){
			var ui = new UIActions();
			foreach(var message in new[]{ "Start", "OnGUI" })
				ui.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ui, null);
		}
	}
	
	struct Vector3 { public Vector3(float x, float y, float z){} }
	struct Matrix4x4 { public static Matrix4x4 Scale(Vector3 v){ return new Matrix4x4(); } }
	class GUI { public static Matrix4x4 matrix; }
	/// <summary>
	/// Unlike Unity, which draws a button and returns true when it is clicked, this returns true
	/// when the text is a command-line argument.
	/// </summary>
	class GUILayout { public static bool Button(string text){ return Array.IndexOf(Environment.GetCommandLineArgs(), text) > 0; } }
}

namespace StartApp
{
	class StartAppWrapper
	{
		public static void loadAd(){ WriteLine("loadAd"); }
		public static void showAd(){ WriteLine("showAd"); }
	}
}

namespace ChartboostSDK
{
	enum CBLocation { Default }
	
	class Chartboost
	{
		public static void cacheInterstitial(CBLocation location){ WriteLine("cacheInterstitial " + location); }
		public static void showInterstitial(CBLocation location){ WriteLine("showInterstitial " + location); }
	}
}

class HZInterstitialAd { public static void show(string tag){ WriteLine("HZInterstitialAd " + tag); } }
class HZVideoAd { public static void show(string tag){ WriteLine("HZVideoAd " + tag); } }
