using System.Linq;
using UnityEngine;
using Xunit;

// The engine stand-in's state is static, so the tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

// Each test starts from a reset world, empty preferences and no ad asked for.
public abstract class SceneTest
{
	protected SceneTest ()
	{
		Engine.Reset ();
		PlayerPrefs.DeleteAll ();
		AdBuddizBinding.adsAsked = 0;
	}

	// A scene object that can be shown and hidden, as the scripts' panels and markers are.
	protected static GameObject Panel (string name, bool active = true)
	{
		GameObject panel = new GameObject (name) { active = active };
		panel.AddComponent<Renderer> ();
		return panel;
	}

	// Clicks a screen point (the default screen is 1280x720) in the next frame.
	protected static void Press (float x, float y)
	{
		Engine.Click (x, y);
		Engine.Step ();
	}

	protected static string[] Texts ()
	{
		return GUI.drawn.Select (d => d.content).OfType<string> ().ToArray ();
	}
}
