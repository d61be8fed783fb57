// Stand-ins for Unity with its player, the AdMob plug-in, Chartboost and HeyZap.
using System;
using System.Drawing;
using System.Reflection;
using UnityEngine;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class GameObject {
		public bool active = true;
	}

	public class GUITexture {
		public RectangleF rect;
		public bool HitTest (PointF position) {
			return rect.Contains(position);
		}
	}

	public enum KeyCode { Escape }

	public static class Input {
		public static string line;
		public static bool GetKeyUp (KeyCode key) {
			return line == key.ToString();
		}
		public static bool GetMouseButtonDown (int button) {
			return button == 0 && line.StartsWith("click ");
		}
		public static PointF mousePosition {
			get { string[] p = line.Split(' '); return new PointF(float.Parse(p[1]), float.Parse(p[2])); }
		}
	}

	public static class Time {
		public static float timeScale = 1;
	}

	public class AndroidJavaObject {
		string unitId;
		public AndroidJavaObject (string className) {
		}
		// The AdMob plug-in: an asked-for ad loads at once.
		public void Call (string method, params object[] args) {
			if (method == "playintads") unitId = (string)args[0];
			if (method == "displayInterstitial") Console.WriteLine("AdMob interstitial " + unitId);
		}
		public T Call<T> (string method) {
			return (T)(object)(unitId != null);
		}
	}
}

namespace Chartboost {
	public class CBBinding {
		public static void init (string appId, string appSignature) {
		}

		public static void showInterstitial (string location) {
			Console.WriteLine("Chartboost interstitial " + location);
		}
	}
}

public class HZInterstitialAd {
	public static void show (string tag) {
		Console.WriteLine("HeyZap interstitial");
	}
}

public class Player {
	static void Main () {
		pasueMenu menu = new pasueMenu();
		menu.pauseMenu = new GameObject();
		menu.pauseTexture = new GUITexture { rect = new RectangleF(0, 0, 64, 64) };
		MonoBehaviour[] scene = { new AdmobInterstitial(), new ChartBoost(), new HeyZap(), menu };
		Send(scene, "Awake");
		Send(scene, "Start");
		// Unlike Unity's player, which calls Update on its own every frame, this stub makes each
		// input line one frame: it first calls any method named by the line, then Update once.
		for (string line; (line = Console.ReadLine()) != null; ) {
			Input.line = line;
			Send(scene, line);
			Send(scene, "Update");
			if (menu.pauseMenu.active) Console.WriteLine("pause menu shown, timeScale " + Time.timeScale);
		}
	}

	static void Send (MonoBehaviour[] scene, string message) {
		foreach (MonoBehaviour script in scene) {
			script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
		}
	}
}
