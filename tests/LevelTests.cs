using UnityEngine;
using Xunit;

public class LevelTests : SceneTest
{
	[Fact]
	public void ACookieCountsOnceOnTheHudAndGoes ()
	{
		PlayerPrefs.SetInt ("scorenivel2", 7);
		PlayerPrefs.SetInt ("scorebest2", 4);
		new GameObject ("HUD").AddComponent<cuentagalletas2> ();
		GameObject cookie = new GameObject ("galleta") { active = false };
		new GameObject ("watcher").AddComponent<galletitas2> ().galleta = cookie;
		Engine.Step ();
		Assert.Equal (0, PlayerPrefs.GetInt ("scorenivel2"));

		cookie.active = true;
		for (int i = 0; i < 60; i++) Engine.Step ();
		Assert.Equal (1, PlayerPrefs.GetInt ("scorenivel2"));
		Assert.Contains ("Score 1   Best 4", Texts ());
		Assert.Null (GameObject.Find ("galleta"));
		Assert.Null (GameObject.Find ("watcher"));
	}

	[Fact]
	public void FinishingALevelKeepsTheBestUnlocksTheNextAndLoadsIt ()
	{
		PlayerPrefs.SetInt ("scorenivel2", 3);
		GameObject exito = new GameObject ("exito");
		exito.AddComponent<Light> ().enabled = false;
		loadlevel_next3 exit = new GameObject ("exit").AddComponent<loadlevel_next3> ();
		exit.level = "level3";
		exit.CONGRA = new GameObject ("CONGRA") { active = false };
		Engine.Step ();
		Assert.Null (Application.loadedLevelName);

		exito.light.enabled = true;
		Engine.Step ();
		Assert.True (exit.CONGRA.active);
		Assert.Equal (3, PlayerPrefs.GetInt ("scorebest2"));
		Assert.Equal (1, PlayerPrefs.GetInt ("unlocklevel3"));
		Assert.Equal ("level3", Application.loadedLevelName);
	}

	[Theory]
	[InlineData (3, 5)]
	[InlineData (7, 7)]
	public void TheStoredBestScoreNeverGoesDown (int score, int best)
	{
		PlayerPrefs.SetInt ("scorebest1", 5);
		PlayerPrefs.SetInt ("scorenivel1", score);
		PlayerPrefs.SetInt ("scorebest20", 5);
		PlayerPrefs.SetInt ("scorenivel20", score);
		new GameObject ("exito").AddComponent<Light> ();
		loadlevel_next2 exit = new GameObject ("exit").AddComponent<loadlevel_next2> ();
		exit.CONGRA = new GameObject ("CONGRA");
		new GameObject ("exit21").AddComponent<loadlevel_next21> ().CONGRA = new GameObject ("CONGRA21");
		Engine.Step ();
		Assert.Equal (best, PlayerPrefs.GetInt ("scorebest1"));
		Assert.Equal (best, PlayerPrefs.GetInt ("scorebest20"));
	}

	[Fact]
	public void ThePortalSlowsTimeAndLoads ()
	{
		new GameObject ("exito2").AddComponent<Light> ();
		loadlevel_portal portal = new GameObject ("portal").AddComponent<loadlevel_portal> ();
		portal.level = "level9";
		portal.CONGRA = Panel ("CONGRA", false);
		Engine.Step ();
		Assert.True (portal.CONGRA.active);
		Assert.Equal (0.2f, Time.timeScale);
		Assert.Equal ("level9", Application.loadedLevelName);
	}

	[Fact]
	public void OnlyALockWhoseLevelIsUnlockedFalls ()
	{
		PlayerPrefs.SetInt ("unlocklevel3", 1);
		PlayerPrefs.SetInt ("unlocklevel4", 0);
		PlayerPrefs.SetInt ("unlocklevel5", 2);
		desbloqueo select = new GameObject ("levels").AddComponent<desbloqueo> ();
		select.candado3 = new GameObject ("candado3");
		select.candado4 = new GameObject ("candado4");
		select.candado5 = new GameObject ("candado5");
		select.candado6 = new GameObject ("candado6");
		Engine.Step ();
		Assert.Null (GameObject.Find ("candado3"));
		Assert.NotNull (GameObject.Find ("candado4"));
		Assert.NotNull (GameObject.Find ("candado5"));
		Assert.NotNull (GameObject.Find ("candado6"));
	}

	[Fact]
	public void AllLocksGoOnlyFromObjectsTaggedCandado ()
	{
		PlayerPrefs.SetInt ("candados", 1);
		GameObject tagged = new GameObject ("lock") { tag = "candado" };
		tagged.AddComponent<candados> ();
		new GameObject ("other").AddComponent<candados> ();
		Engine.Step ();
		Assert.Null (GameObject.Find ("lock"));
		Assert.NotNull (GameObject.Find ("other"));
	}

	[Fact]
	public void PasslevelLoadsOnlyOnceItsDelayHasPassed ()
	{
		passlevel pass = new GameObject ("pass").AddComponent<passlevel> ();
		pass.delay = 2;
		pass.level = "level4";
		Engine.Step ();
		Engine.Step (1.5f);
		Assert.Null (Application.loadedLevelName);
		Engine.Step (1);
		Assert.Equal ("level4", Application.loadedLevelName);
	}

	[Fact]
	public void LoadattimeLoadsOnlyOnceItsDelayOfGameTimeHasPassed ()
	{
		loadattime timed = new GameObject ("timed").AddComponent<loadattime> ();
		timed.delay = 2;
		timed.level = "menu";
		Time.timeScale = 0.5f;
		Engine.Step (3);
		Assert.Null (Application.loadedLevelName);
		Engine.Step (2);
		Assert.Equal ("menu", Application.loadedLevelName);
	}

	[Fact]
	public void AGravityZoneSetsWorldGravityOnEnteringAndLeaving ()
	{
		GameObject zone = new GameObject ("zone");
		zone.AddComponent<gravity> ();
		Collider player = new GameObject ("Player").AddComponent<Collider> ();
		zone.SendMessage ("OnTriggerEnter", player);
		Assert.Equal (new Vector3 (0, 0.001f, 0), Physics.gravity);
		zone.SendMessage ("OnTriggerExit", player);
		Assert.Equal (new Vector3 (0, 1, 0), Physics.gravity);
	}

	[Fact]
	public void ARotatingSurfaceTurnsThePlayersParentLikeTheBlocksParent ()
	{
		GameObject block = new GameObject ("block");
		block.transform.parent = new GameObject ("surface").transform;
		block.transform.parent.localRotation = new Quaternion (0, 0, 0.7071f, 0.7071f);
		GameObject player = new GameObject ("Player") { tag = "Player" };
		player.transform.parent = new GameObject ("rig").transform;
		rotating_surface surface = block.AddComponent<rotating_surface> ();
		surface.bloque = block;
		block.SendMessage ("OnTriggerEnter", player.AddComponent<Collider> ());
		Assert.Equal (new Quaternion (0, 0, 0.7071f, 0.7071f), player.transform.parent.localRotation);
	}

	[Fact]
	public void TheMainCameraFadesOutWhileLeavingAndStopsAtBlack ()
	{
		GameObject camera = new GameObject ("Main Camera") { tag = "MainCamera" };
		camera.AddComponent<Camera> ();
		fade dark = camera.AddComponent<fade> ();
		dark.speed = 2;
		dark.image_fade = new Texture2D ();
		loadlevel leave = new GameObject ("leave").AddComponent<loadlevel> ();
		Engine.Step (0.1f);
		Assert.Equal (0, dark.alpha);

		leave.sales = true;
		Engine.Step (0.1f);
		Assert.Equal (0.2f, dark.alpha, 3);
		Engine.Step (0.1f);
		Assert.Equal (0.4f, dark.alpha, 3);
		for (int i = 0; i < 5; i++) Engine.Step (0.1f);
		Assert.Equal (1, dark.alpha);
		Assert.Equal (1, GUI.color.a);
		Assert.Contains ((new Rect (0, 0, 1280, 720), (object) dark.image_fade), GUI.drawn);
	}
}
