using System.Linq;
using UnityEngine;
using Xunit;

public class MenuTests : SceneTest
{
	[Fact]
	public void AMenuButtonLoadsItsSceneUnpausedAndAnEmptyOneNothing ()
	{
		GameObject button = new GameObject ("button");
		button.AddComponent<AudioSource> ();
		menuprincipal menu = button.AddComponent<menuprincipal> ();
		Time.timeScale = 0.2f;
		Engine.Step ();
		button.SendMessage ("OnMouseUp");
		Assert.Null (Application.loadedLevelName);

		menu.menu = "levels";
		button.SendMessage ("OnMouseUp");
		Assert.Equal (1, Time.timeScale);
		Assert.Equal ("levels", Application.loadedLevelName);
	}

	[Fact]
	public void KPlaysItsSoundsAndLoadsAfterItsDelay ()
	{
		GameObject button = new GameObject ("button");
		k script = button.AddComponent<k> ();
		script.level = "levels";
		script.soundhover = new AudioClip ();
		script.beep = new AudioClip ();
		Engine.Step ();
		button.SendMessage ("OnMouseDown");
		button.SendMessage ("OnMouseUp");
		Assert.Equal (new [] { script.soundhover, script.beep, script.beep }, script.audio.played.Select (p => p.clip));
		Engine.Step (0.5f);
		Assert.Null (Application.loadedLevelName);
		Engine.Step (0.5f);
		Assert.Equal ("levels", Application.loadedLevelName);
	}

	[Fact]
	public void KQuitsAfterItsDelayOfSlowedGameTime ()
	{
		GameObject button = new GameObject ("button");
		button.AddComponent<k> ().QuitButton = true;
		Engine.Step ();
		button.SendMessage ("OnMouseUp");
		Engine.Step (0.95f);
		Assert.False (Application.quitAsked);
		Engine.Step (0.1f);
		Assert.True (Application.quitAsked);
	}

	[Fact]
	public void LoadlevelShowsItsMarkerPlaysAndLoadsAfterItsDelay ()
	{
		GameObject button = new GameObject ("button");
		button.AddComponent<AudioSource> ();
		loadlevel1 load = button.AddComponent<loadlevel1> ();
		load.button = true;
		load.delay = 1;
		load.level = "level1";
		load.sound = new AudioClip ();
		load.loading = Panel ("loading", false);
		Engine.Step ();
		button.SendMessage ("OnMouseUp");
		Assert.True (load.loading.active);
		Assert.Equal (load.sound, load.audio.played.Single ().clip);
		Engine.Step (0.5f);
		Assert.Null (Application.loadedLevelName);
		Engine.Step (0.6f);
		Assert.Equal ("level1", Application.loadedLevelName);
	}

	[Fact]
	public void TheNextScreenLoadsWithAnAdQuitsAndTogglesItsOptions ()
	{
		GameObject screen = new GameObject ("next");
		screen.AddComponent<AudioSource> ();
		next buttons = screen.AddComponent<next> ();
		buttons.level = "level2";
		buttons.opciones = Panel ("opciones", false);
		buttons.graficos = Panel ("graficos");
		Engine.Step ();
		Press (600, 620);
		Assert.True (buttons.opciones.active);
		Assert.False (buttons.graficos.active);
		Press (600, 620);
		Assert.False (buttons.opciones.active);

		Press (1120, 580);
		Assert.Equal (1, AdBuddizBinding.adsAsked);
		Assert.Equal ("level2", Application.loadedLevelName);
		Press (100, 550);
		Assert.True (Application.quitAsked);
		Assert.Equal (2, screen.GetComponent<AudioSource> ().played.Count);
	}

	[Theory]
	[InlineData (true)]
	[InlineData (false)]
	public void QuitAsksToQuitOnlyWhenTicked (bool ticked)
	{
		GameObject button = new GameObject ("button");
		button.AddComponent<quit> ().Quit = ticked;
		Engine.Step ();
		button.SendMessage ("OnMouseUp");
		Assert.Equal (ticked, Application.quitAsked);
	}

	[Fact]
	public void ThePauseMenuResumesOrGoesToTheMainMenu ()
	{
		new GameObject ("pause").AddComponent<pause_menu> ();
		Time.timeScale = 0;
		Press (650, 260);
		Assert.Equal (1, Time.timeScale);
		Assert.Null (Application.loadedLevelName);
		Press (650, 500);
		Assert.Equal ("menu", Application.loadedLevelName);
	}

	[Fact]
	public void AudioButtonsStoreTheChoiceAndHideThePanel ()
	{
		audioonoff audio = new GameObject ("audio").AddComponent<audioonoff> ();
		audio.sonido = Panel ("sonido");
		Press (900, 500);
		Assert.Equal (0, PlayerPrefs.GetInt ("sonido", 1));
		Assert.False (audio.sonido.active);
		audio.sonido.active = true;
		Press (900, 400);
		Assert.Equal (1, PlayerPrefs.GetInt ("sonido"));
		Assert.False (audio.sonido.active);
	}

	[Fact]
	public void TheMenuIsMutedWhenSoundIsOff ()
	{
		PlayerPrefs.SetInt ("sonido", 0);
		GameObject button = new GameObject ("button");
		AudioSource source = button.AddComponent<AudioSource> ();
		button.AddComponent<menuprincipal> ();
		Engine.Step ();
		Assert.Equal (0, source.volume);
	}

	[Fact]
	public void AResolutionButtonStoresAndSetsItsSize ()
	{
		resolutionoptions options = new GameObject ("options").AddComponent<resolutionoptions> ();
		options.resolution = Panel ("resolution");
		Press (900, 200);
		Assert.Equal (1024, PlayerPrefs.GetInt ("ancho"));
		Assert.Equal (600, PlayerPrefs.GetInt ("alto"));
		Assert.Equal ((1024, 600, true), (Screen.width, Screen.height, Screen.fullScreen));
		Assert.False (options.resolution.active);
	}

	[Fact]
	public void ResolutionSetsItsSizeFullScreenAtStart ()
	{
		resolution size = new GameObject ("size").AddComponent<resolution> ();
		size.ancho = 640;
		size.alto = 360;
		Engine.Step ();
		Assert.Equal ((640, 360, true), (Screen.width, Screen.height, Screen.fullScreen));
	}

	[Theory]
	[InlineData (0, 0)]
	[InlineData (1, 2)]
	[InlineData (3, 3)]
	public void OnlyQualityLevelOneIsRaised (int level, int raised)
	{
		QualitySettings.SetQualityLevel (level, true);
		new GameObject ("graphics").AddComponent<setgraphics> ();
		Engine.Step ();
		Assert.Equal (raised, QualitySettings.GetQualityLevel ());
	}

	[Fact]
	public void MainMenuOptionsShowScoresAndCreditsAndOpenWhatIsEarned ()
	{
		PlayerPrefs.SetInt ("dimensions", 1);
		PlayerPrefs.SetInt ("total", 181);
		opcionesmenuprinc options = new GameObject ("options").AddComponent<opcionesmenuprinc> ();
		options.menu = Panel ("menu");
		options.scores = Panel ("scores", false);
		options.creditos = Panel ("creditos", false);
		Press (500, 260);
		Assert.True (options.scores.active);
		Assert.False (options.menu.active);
		Press (500, 500);
		Assert.True (options.creditos.active);
		Press (300, 620);
		Assert.Equal ("dim1", Application.loadedLevelName);
		Press (800, 620);
		Assert.Equal ("galletas", Application.loadedLevelName);
	}

	[Fact]
	public void DimensionsAndCookiesAreNotShownBelowTheirThresholds ()
	{
		PlayerPrefs.SetInt ("total", 180);
		opcionesmenuprinc options = new GameObject ("options").AddComponent<opcionesmenuprinc> ();
		options.menu = Panel ("menu");
		Engine.Step ();
		Assert.Equal (new [] { "SCORES", "CREDITS" }, Texts ());
	}

	[Fact]
	public void ALoadobjectClickSwapsThePanelsOnceWithABeep ()
	{
		GameObject button = new GameObject ("button");
		loadobject swap = button.AddComponent<loadobject> ();
		swap.objeto = Panel ("objeto", false);
		swap.objeto2 = Panel ("objeto2");
		Engine.Step ();
		button.SendMessage ("OnMouseDown");
		Assert.True (swap.objeto.active);
		Assert.False (swap.objeto2.active);
		swap.objeto.active = false;
		button.SendMessage ("OnMouseDown");
		Assert.False (swap.objeto.active);
		Assert.Single (swap.audio.played);
	}

	[Fact]
	public void Loadobject1SwapsThePanelsOnHover ()
	{
		GameObject button = new GameObject ("button");
		loadobject1 swap = button.AddComponent<loadobject1> ();
		swap.objeto = Panel ("objeto", false);
		swap.objeto2 = Panel ("objeto2");
		Engine.Step ();
		button.SendMessage ("OnMouseEnter");
		Assert.True (swap.objeto.active);
		Assert.False (swap.objeto2.active);
		Assert.Single (swap.audio.played);
	}

	[Fact]
	public void DestroyobjectHidesItsThreeAndDestroyobject1RemovesUno ()
	{
		destroyobject hide = new GameObject ("hide").AddComponent<destroyobject> ();
		hide.uno = Panel ("uno");
		hide.dos = Panel ("dos");
		hide.tres = Panel ("tres");
		destroyobject1 remove = new GameObject ("remove").AddComponent<destroyobject1> ();
		remove.uno = Panel ("uno1");
		remove.dos = Panel ("dos1");
		remove.tres = Panel ("tres1");
		Engine.Step ();
		Assert.False (hide.uno.active || hide.dos.active || hide.tres.active);
		Assert.Null (GameObject.Find ("uno1"));
		Assert.False (remove.dos.active || remove.tres.active);
	}

	[Fact]
	public void RenderersHideAndShowAfterTheirTimes ()
	{
		GameObject shown = Panel ("shown");
		shown.AddComponent<activeinrenderer> ().expires = 1;
		inactiveinrenderer1 hidden = new GameObject ("watch").AddComponent<inactiveinrenderer1> ();
		hidden.primera = Panel ("primera", false);
		hidden.expires = 1;
		DelayedActivator later = new GameObject ("later").AddComponent<DelayedActivator> ();
		later.delay = 1;
		later.@object = Panel ("object", false);
		Engine.Step ();
		Engine.Step (0.5f);
		Assert.True (shown.active);
		Assert.False (hidden.primera.active);
		Assert.False (later.@object.active);
		Engine.Step (0.6f);
		Assert.False (shown.active);
		Assert.True (hidden.primera.active);
		Assert.True (later.@object.active);
	}

	[Fact]
	public void TheTutorialPhasesFollowTheTime ()
	{
		TUTORIAL tutorial = new GameObject ("tutorial").AddComponent<TUTORIAL> ();
		Engine.Step (1);
		Assert.True (tutorial.FirstPhaseActive);
		Assert.Contains ("mas", Texts ());
		Engine.Step (3);
		Assert.True (tutorial.SecondPhaseActive);
		Assert.False (tutorial.FirstPhaseActive);
		Assert.Empty (Texts ());
	}

	[Fact]
	public void WelldoneDrawsItsImageOverTheMiddle ()
	{
		welldone screen = new GameObject ("welldone").AddComponent<welldone> ();
		screen.image_welldone = new Texture2D ();
		Engine.Step ();
		Assert.Equal ((new Rect (213, 240, 853, 360), (object) screen.image_welldone), GUI.drawn.Single ());
	}
}
