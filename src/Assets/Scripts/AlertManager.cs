using UnityEngine;

// Holds the alert panels; MouseManager shows the game-over panel when a level ends.
public class AlertManager : MonoBehaviour {

	public GameObject alertPanelGameOver;
}
