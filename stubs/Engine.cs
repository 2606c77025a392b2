// Stand-in for the Unity engine's player loop: the host's side of the plain replacement in
// UnityEngine.cs. It keeps the world of objects, runs one frame of the scripts the way the engine
// does, takes a click for the next frame, and resets the world between runs. Not the engine.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class Engine
	{
		internal static readonly List<GameObject> objects = new List<GameObject> ();
		internal static readonly List<(Object target, float due)> destroys = new List<(Object target, float due)> ();
		internal static readonly List<(MonoBehaviour owner, IEnumerator routine, float due)> coroutines = new List<(MonoBehaviour owner, IEnumerator routine, float due)> ();
		internal static (float x, float y)? click;

		// A screen point, top-left origin, that the next frame's GUI buttons see as clicked.
		public static void Click (float x, float y)
		{
			click = (x, y);
		}

		// One frame of the given real seconds: wake new scripts (Main, then Start), Update, resume
		// due coroutines, OnGUI, then carry out due destroys.
		public static void Step (float seconds = 0.02f)
		{
			Time.deltaTime = seconds * Time.timeScale;
			Time.time += Time.deltaTime;
			foreach (MonoBehaviour script in Scripts ())
				if (!script.woken && script.gameObject.activeInHierarchy) {
					script.woken = true;
					script.Call ("Main");
					script.Call ("Start");
				}
			foreach (MonoBehaviour script in Scripts ())
				if (script.woken) script.Call ("Update");
			foreach (var coroutine in coroutines.ToList ()) {
				if (coroutine.owner.gameObject.activeInHierarchy && coroutine.due > Time.time) continue;
				coroutines.Remove (coroutine);
				if (coroutine.owner.gameObject.activeInHierarchy) coroutine.owner.Run (coroutine.routine);
			}
			GUI.drawn.Clear ();
			foreach (MonoBehaviour script in Scripts ())
				if (script.woken) script.Call ("OnGUI");
			click = null;
			foreach (var destroy in destroys.Where (d => d.due <= Time.time).ToList ()) {
				destroys.Remove (destroy);
				if (destroy.target is GameObject gone) {
					gone.destroyed = true;
					objects.Remove (gone);
				}
			}
		}

		static List<MonoBehaviour> Scripts ()
		{
			return objects.SelectMany (o => o.components.OfType<MonoBehaviour> ()).ToList ();
		}

		// Empties the world and sets time, screen, GUI, gravity, quality and the application back
		// to how the engine starts. Saved preferences stay: PlayerPrefs.DeleteAll clears them.
		public static void Reset ()
		{
			objects.Clear ();
			destroys.Clear ();
			coroutines.Clear ();
			click = null;
			Time.time = Time.deltaTime = 0;
			Time.timeScale = 1;
			Screen.SetResolution (1280, 720, false);
			GUI.skin = new GUISkin ();
			GUI.backgroundColor = GUI.color = Color.white;
			GUI.drawn.Clear ();
			Physics.gravity = new Vector3 (0, -9.81f, 0);
			QualitySettings.SetQualityLevel (0, true);
			Application.loadedLevelName = null;
			Application.quitAsked = false;
		}
	}
}
