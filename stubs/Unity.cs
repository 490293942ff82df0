// Stand-ins for the Unity engine and the Appodeal ads SDK.
using System.Reflection;
namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage(string methodName) {
			// Finds only non-public methods of this object; a missing one throws here, where Unity
			// logs an error.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public static class Time {
		public static float time, deltaTime;
	}
	public static class Application {
		public static void LoadLevel(int index) {
			System.Console.WriteLine("LoadLevel " + index);
		}
	}
}
namespace AppodealAds.Unity.Api {
	public static class Appodeal {
		public const int INTERSTITIAL = 1;
		public static void initialize(string appKey) {
		}
		public static void show(int adType) {
			System.Console.WriteLine("show " + adType + " at " + UnityEngine.Time.time);
		}
	}
}
