// Stand-ins for the Unity engine and the AdMob ad component.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;
using UnityEngine;

namespace UnityEngine
{
	public static class Vector3Extensions
	{
		extension (Vector3)
		{
			public static Vector3 one => Vector3.One;

			public static Vector3 MoveTowards (Vector3 from, Vector3 to, float step) => Vector3.Distance (from, to) <= step ? to : from + Vector3.Normalize (to - from) * step;
		}
	}

	public class Transform
	{
		public Vector3 localScale;
	}

	public class MonoBehaviour
	{
		public Transform transform = new ();

		/// <summary>
		/// Calls only this object and silently skips a missing method, unlike Unity, which messages
		/// all its GameObject's components and reports an error when none receives it.
		/// </summary>
		public void SendMessage (string method) => GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (this, null);
	}

	public class GameObject : List<MonoBehaviour>
	{
		public static Dictionary<string, GameObject> tagged = new ();

		public static GameObject FindGameObjectWithTag (string tag) => tagged.GetValueOrDefault (tag);

		public MonoBehaviour GetComponent (Type type) => Find (type.IsInstanceOfType);
	}

	public static class Time
	{
		public static float deltaTime = 0.05f;
	}

	public static class Debug
	{
		public static void Log (object message) => Console.WriteLine (message);
	}
}

public class AdmobAdCustom : MonoBehaviour
{
	public void RequestInterstitial () => Debug.Log ("Interstitial loaded");

	public void ShowInterstitial () => Debug.Log ("Interstitial shown");

	public void GotoPublisher () => Debug.Log ("Publisher page");

	public void GotoGame (string game) => Debug.Log ("Store page of " + game);
}
