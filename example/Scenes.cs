// The scenes that the Unity editor would hold, built in code from the game's own scripts, with the fields wired
// as the inspector would. No art: every mesh, panel and button is a blank placeholder.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
	public static void Register()
	{
		Engine.AddScene("TutorialScene", Tutorial);
		Engine.AddScene("TutorialScene2", Tutorial);
		Engine.AddScene("TutorialScene3", Game);
		Engine.AddScene("Game", Game);
		Engine.AddScene("LevelSelect", LevelSelect);
	}

	static GameObject canvas;

	static GameObject Child(string name, GameObject parent)
	{
		var go = new GameObject(name);
		go.transform.SetParent(parent.transform);
		return go;
	}

	static T Add<T>(string name) where T : Component, new() => new GameObject(name).AddComponent<T>();

	static Text UIText(string name, GameObject parent = null)
	{
		GameObject go = Child(name, parent ?? canvas);
		go.AddComponent<CanvasRenderer>();
		return go.AddComponent<Text>();
	}

	static Image UIImage(string name, GameObject parent = null, bool active = true)
	{
		GameObject go = Child(name, parent ?? canvas);
		go.AddComponent<CanvasRenderer>();
		go.SetActive(active);
		return go.AddComponent<Image>();
	}

	static AudioSource Sound(string name)
	{
		AudioSource source = Add<AudioSource>(name);
		source.playOnAwake = false;
		return source;
	}

	// A hex prefab: its script on the root; the first child holds the renderer and the collider, the height above the board,
	// and, on a play piece, the value text with the hint text under it.
	static GameObject HexPrefab<T>(string name, float height, bool texts) where T : Component, new()
	{
		var root = new GameObject(name);
		root.AddComponent<T>();
		GameObject body = Child("Body", root);
		body.transform.localPosition = new Vector3(0, height, 0);
		body.AddComponent<Renderer>();
		body.AddComponent<Collider>();
		if (texts)
		{
			GameObject value = Child("Value", body);
			value.AddComponent<TextMesh>();
			Child("Hint", value).AddComponent<TextMesh>();
		}
		return Engine.Prefab(root);
	}

	// Every scene's start: the main camera with SaveLoad, the UI's canvas, and DataScript.
	static Camera Basics()
	{
		Camera camera = Add<Camera>("Main Camera");
		camera.transform.position = new Vector3(0, 10, 0);
		camera.gameObject.AddComponent<SaveLoad>();
		canvas = new GameObject("Canvas");
		Add<DataScript>("DataScript");
		return camera;
	}

	static Map Board()
	{
		Map map = Add<Map>("Map");
		map.mapHexPrefab = HexPrefab<MapHex>("MapHex", 0, false);
		map.levelSelectText = UIText("LevelText");
		return map;
	}

	static PlayPieces Pieces()
	{
		PlayPieces pieces = Add<PlayPieces>("PlayPieces");
		pieces.baseHexPrefab = HexPrefab<PlayPieceHex>("BaseHex", 0.2f, true);
		pieces.playPieceHexPrefab = HexPrefab<PlayPieceHex>("PlayPieceHex", 0.2f, true);
		return pieces;
	}

	// The music plays on awake and is kept across scenes with its manager.
	static void Music()
	{
		AudioSource music = Add<AudioSource>("MusicManager");
		music.loop = true;
		music.gameObject.AddComponent<MusicManager>().musicAudio = music;
	}

	static void Tutorial()
	{
		Camera camera = Basics();
		Map map = Board();
		Pieces();
		TutorialMouseManager mouse = Add<TutorialMouseManager>("TutorialMouseManager");
		mouse.mainCamera = camera;
		mouse.mainMap = map.gameObject;
		FingerManager finger = Add<FingerManager>("FingerHolder");
		finger.finger = Child("Finger", finger.gameObject);
		finger.addText = UIImage("AddText").gameObject;
		finger.subtractText = UIImage("SubtractText").gameObject;
		Music();
	}

	static void Game()
	{
		Camera camera = Basics();
		Map map = Board();
		Text undoText = UIText("UndoText"), hintText = UIText("HintText");

		MouseManager mouse = Add<MouseManager>("MouseManager");
		UIManager ui = Add<UIManager>("UIManager");
		ui.mainCamera = camera;
		ui.mouseManager = mouse;
		ui.hintText = hintText;
		Pieces().uIManager = ui.gameObject;

		mouse.mainCamera = camera;
		mouse.mainMap = map.gameObject;
		mouse.moveAudio = Sound("MoveSound");
		mouse.winAudio = Sound("WinSound");
		mouse.failAudio = Sound("FailSound");
		mouse.undoText = undoText;
		mouse.headerText = UIText("HeaderText");
		mouse.invalidMoveImage = UIImage("InvalidMoveImage").gameObject;
		mouse.alertPanelUndo = UIImage("AlertPanelUndo", null, false).gameObject;

		AlertManager alerts = Add<AlertManager>("AlertManager");
		mouse.gameOverPanel = alerts.gameObject;
		Image panel = UIImage("GameOverPanel", null, false);
		alerts.alertPanelGameOver = panel.gameObject;
		GameObject p = panel.gameObject;
		mouse.alertPanelGameOverImage = panel;
		mouse.alertPanelHomeButtonImage = UIImage("HomeButton", p);
		mouse.alertPanelStoreButtonImage = UIImage("StoreButton", p);
		mouse.alertPanelLevelSelectImage = UIImage("LevelSelectButton", p);
		mouse.playButtonImage = UIImage("PlayButton", p);
		mouse.awardButtonImage = UIImage("AwardButton", p);
		mouse.twitterButtonImage = UIImage("TwitterButton", p);
		mouse.facebookButtonImage = UIImage("FacebookButton", p);
		mouse.twitterButton = mouse.twitterButtonImage.gameObject;
		mouse.facebookButton = mouse.facebookButtonImage.gameObject;
		mouse.gameOverHeaderText = UIText("GameOverHeaderText", p);
		mouse.levelUnlockedText = UIText("LevelUnlockedText", p);
		mouse.undoAwardText = UIText("UndoAwardText", p);
		mouse.rewardText = UIText("RewardText", p);
		mouse.shareText = UIText("ShareText", p);

		PowerUpsManager counts = Add<PowerUpsManager>("PowerUpsManager");
		counts.mainCamera = camera;
		counts.hintText = hintText;
		counts.undoText = undoText;
		PowerUpsAdder adder = Add<PowerUpsAdder>("PowerUpsAdder");
		adder.mainCamera = camera;
		adder.hintText = hintText;
		adder.undoText = undoText;

		// The store's price and description texts, one field each, named after the field.
		Purchaser store = Add<Purchaser>("Purchaser");
		foreach (FieldInfo f in typeof(Purchaser).GetFields().Where(f => f.FieldType == typeof(Text)))
			f.SetValue(store, UIText(f.Name));
		Music();
	}

	// Every PanelManager of the level-select pages, each level panel a blank object named after its field.
	static void LevelSelect()
	{
		Basics();
		foreach (Type page in typeof(PanelManager).Assembly.GetTypes().Where(t => t.Name.StartsWith("PanelManager")).OrderBy(t => t.Name.Length).ThenBy(t => t.Name))
		{
			var go = new GameObject(page.Name);
			object manager = typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(page).Invoke(go, null);
			foreach (FieldInfo f in page.GetFields().Where(f => f.FieldType == typeof(GameObject)))
				f.SetValue(manager, UIImage(f.Name).gameObject);
		}
	}
}
