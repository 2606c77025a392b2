// The host's part, as the engine and a scene would play it: builds a level-2 scene and the level
// select from the game's own scripts, steps frames on the engine stand-in and prints what the
// scripts computed. Art is left out (blank placeholders).
using System;
using System.Linq;
using UnityEngine;

PlayerPrefs.DeleteAll ();
Engine.Reset ();

// Level 2: the HUD, two cookies each watched by a galletitas2, the exito light, CONGRA and the exit.
new GameObject ("HUD").AddComponent<cuentagalletas2> ();
GameObject[] cookies = new GameObject[2];
for (int i = 0; i < cookies.Length; i++) {
	cookies[i] = new GameObject ("galleta") { active = false };
	new GameObject ("cookie" + (i + 1)).AddComponent<galletitas2> ().galleta = cookies[i];
}
GameObject exito = new GameObject ("exito");
exito.AddComponent<Light> ().enabled = false;
loadlevel_next3 exit = new GameObject ("exit").AddComponent<loadlevel_next3> ();
exit.level = "level3";
exit.CONGRA = new GameObject ("CONGRA") { active = false };

Engine.Step ();
foreach (GameObject cookie in cookies) {
	cookie.active = true;
	Engine.Step ();
}
Engine.Step ();
Console.WriteLine ("HUD: " + GUI.drawn.Select (d => d.content).OfType<string> ().Single ());

exito.light.enabled = true;
Engine.Step ();
Console.WriteLine ("scene asked for: " + Application.loadedLevelName);
Console.WriteLine ("scorebest2 = " + PlayerPrefs.GetInt ("scorebest2"));
Console.WriteLine ("unlocklevel3 = " + PlayerPrefs.GetInt ("unlocklevel3"));

// The level select: desbloqueo with its locks candado2 to candado30, wired as the scene does.
Engine.Reset ();
desbloqueo select = new GameObject ("levels").AddComponent<desbloqueo> ();
for (int n = 2; n <= 30; n++)
	typeof (desbloqueo).GetField ("candado" + n).SetValue (select, new GameObject ("candado" + n));
Engine.Step ();
Console.WriteLine ("locks left: " + string.Join (", ", Enumerable.Range (2, 29).Select (n => "candado" + n).Where (name => GameObject.Find (name) != null)));
