/*
 * Runs a four-tile letter puzzle screen built from Unity UI objects. Start reads saved values from
 * PlayerPrefs (a first-run flag, the hint balance and the current level index), shows the hint
 * count, colours the four tiles yellow and records each tile's horizontal position. Every frame,
 * Update calls Stage, which writes the saved level's four letters into the tiles' Text children,
 * and it leaves for the "packer" scene when Escape is pressed. The four according_ methods are the
 * tile click entry points, and each passes a fixed tile number from 1 to 4 to Button_click.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class LetterPuzzleLevel : MonoBehaviour {

	/// <summary>
	/// Buttons for the four tiles and for the next and hint controls. They are public so Unity
	/// serializes them and they can be wired in the Inspector.
	/// </summary>
	public Button first;
	public Button second;
	public Button third;
	public Button forth;
	public Button next;
	public Button hint;
	/// <summary>
	/// Tile objects in left-to-right order. Start reads each one's Image and Stage reads its first
	/// child Text. Each must have both, or those GetComponent calls return null and the next
	/// property access throws a NullReferenceException.
	/// </summary>
	public GameObject g_first;
	public GameObject g_second;
	public GameObject g_third;
	public GameObject g_forth;
	public GameObject g_next;
	/// <summary>
	/// Hint and panel objects. Start deactivates hints1, hints2, panel and no_hint, and writes the
	/// hint balance into g_hint's child Text.
	/// </summary>
	public GameObject hints1;
	public GameObject hints2;
	public GameObject no_hint;
	public GameObject g_hint;
	public GameObject panel;
	int selectedId;
	/// <summary>
	/// Starting world-space x of each tile, taken once in Start from transform.position.x.
	/// </summary>
	float firstTileX, secondTileX, thirdTileX, fourthTileX;
	/// <summary>
	/// Index of the level whose letters Stage shows. Start fills it from the "level_four" key,
	/// which returns 0 when the key is missing, so a device with no saved value shows level 0.
	/// Stage only handles values 0 to 69.
	/// </summary>
	public int level_four;
	/// <summary>
	/// Set to "-" at the end of Start.
	/// </summary>
	string selectionMode;
	bool first_is_pressed;
	bool second_is_pressed;
	bool third_is_pressed;
	bool forth_is_pressed;
	public int hints;
	/// <summary>
	/// The initializer of 10 only holds until Start, which overwrites it with the saved
	/// "hints_left" value.
	/// </summary>
	public int hints_int = 10;
	Vector3 swapPosition;
	

	/// <summary>
	/// Restores saved state and prepares the tiles. The first-run block must come before the hint
	/// read so that a new device already has a stored balance when the label is built.
	/// </summary>
	void Start () {

		// GetInt returns the default 0 when "first_time_2" has never been written. The block below
		// then stores 2, so it runs once until the prefs are cleared.
		int play_once_only = PlayerPrefs.GetInt("first_time_2", 0);
		if (play_once_only == 0) {
			// Grants the starting balance of 10 hints, which the read further down picks up
			// straight away, giving the label "hints: 10".
			PlayerPrefs.SetInt ("hints_left", 10);
			PlayerPrefs.SetInt("first_time_2", 2);
			hints1.SetActive (false);
			hints2.SetActive (false);
			panel.SetActive (false);
			// setter is called only on this first-run path, after the hint objects and panel are
			// hidden.
			setter ();
		}

		// With no default argument, GetInt gives 0 for a missing "no_panel" key, so neither branch
		// runs. A value of 2 activates the panel and 3 deactivates it.
		int show = PlayerPrefs.GetInt ("no_panel");
		if (show == 2) {
			panel.SetActive (true);
		} else if (show == 3) {
			panel.SetActive (false);
		}
		// Whatever the "no_panel" branch chose, these three calls leave both hint objects and the
		// panel inactive when Start returns.
		hints1.SetActive (false);
		hints2.SetActive (false);
		panel.SetActive (false);

		// The no-hint message starts hidden on every load.
		no_hint.SetActive (false);
		// Reads the saved balance and shows it as "hints: " plus the number. If the key is
		// missing, GetInt returns 0 and the label reads "hints: 0".
		hints_int = PlayerPrefs.GetInt ("hints_left");
		g_hint.GetComponentInChildren<Text> ().text = "hints: "+hints_int;
		// Loaded once per scene load. Stage reads the field, not the saved key, on every call.
		level_four = PlayerPrefs.GetInt ("level_four");
		// Writes the loaded index to the Unity console on each load.
		Debug.Log ("level is: " + level_four);

		// Each tile goes through the same two steps: its Image is tinted yellow, and its current x
		// is stored in the matching field. The order of the four pairs does not matter, because
		// each touches only its own tile.
		g_first.GetComponent<Image> ().color = Color.yellow;
		firstTileX = g_first.transform.position.x;

		g_second.GetComponent<Image> ().color = Color.yellow;
		secondTileX = g_second.transform.position.x;

		g_third.GetComponent<Image> ().color = Color.yellow;
		thirdTileX = g_third.transform.position.x;

		g_forth.GetComponent<Image> ().color = Color.yellow;
		fourthTileX = g_forth.transform.position.x;


		// "-" is the starting value of selectionMode and is also the argument Update passes to
		// Stage.
		selectionMode = "-";

	}

	// Update is called once per frame
	void Update () {
		// Stage runs every frame, so all four labels are looked up and reassigned each frame. For
		// any level from 0 to 69, a letter changed on a tile by other code is overwritten on the
		// next frame with the saved level's letters.
		Stage ("-");

		// In Unity on Android, the system back button is reported as KeyCode.Escape, so back also
		// leaves this screen. LoadLevel loads by scene name, so a scene called "packer" must be in
		// the build.
		if (Input.GetKeyDown (KeyCode.Escape)) {
			Application.LoadLevel ("packer");
		}
	}

	/// <summary>
	/// Picks a branch by level_four and assigns one letter to each tile's first child Text, in the
	/// order g_first, g_second, g_third, g_forth. For example, level_four == 2 shows I, L, O, N
	/// across the tiles. Any value outside 0 to 69 matches no branch and leaves the labels as they
	/// were. Adding a level means appending another else-if with the next index.
	/// </summary>
	public void Stage(string s){
		if (level_four == 0) {
			// Level 0 is also what a device with no saved "level_four" value sees, since Start
			// reads a missing key as 0.
			g_first.GetComponentInChildren<Text> ().text = "G";
			g_second.GetComponentInChildren<Text> ().text = "M";
			g_third.GetComponentInChildren<Text> ().text = "A";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		} else if (level_four == 1) {
			g_first.GetComponentInChildren<Text> ().text = "W";
			g_second.GetComponentInChildren<Text> ().text = "D";
			g_third.GetComponentInChildren<Text> ().text = "R";
			g_forth.GetComponentInChildren<Text> ().text = "O";
		} else if (level_four == 2) {
			g_first.GetComponentInChildren<Text> ().text = "I";
			g_second.GetComponentInChildren<Text> ().text = "L";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "N";
		} else if (level_four == 3) {
			g_first.GetComponentInChildren<Text> ().text = "A";
			g_second.GetComponentInChildren<Text> ().text = "H";
			g_third.GetComponentInChildren<Text> ().text = "R";
			g_forth.GetComponentInChildren<Text> ().text = "I";
		} else if (level_four == 4) {
			g_first.GetComponentInChildren<Text> ().text = "L";
			g_second.GetComponentInChildren<Text> ().text = "C";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "K";
		} else if (level_four == 5) {
			// Letters may repeat within a level, as O does here on the second and fourth tiles.
			// Each tile is still written on its own.
			g_first.GetComponentInChildren<Text> ().text = "D";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "R";
			g_forth.GetComponentInChildren<Text> ().text = "O";
		} else if (level_four == 6) {
			g_first.GetComponentInChildren<Text> ().text = "F";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "D";
			g_forth.GetComponentInChildren<Text> ().text = "O";
		} else if (level_four == 7) {
			g_first.GetComponentInChildren<Text> ().text = "K";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "B";
			g_forth.GetComponentInChildren<Text> ().text = "O";
		} else if (level_four == 8) {
			g_first.GetComponentInChildren<Text> ().text = "I";
			g_second.GetComponentInChildren<Text> ().text = "E";
			g_third.GetComponentInChildren<Text> ().text = "W";
			g_forth.GetComponentInChildren<Text> ().text = "R";
		} else if (level_four == 9) {
			g_first.GetComponentInChildren<Text> ().text = "R";
			g_second.GetComponentInChildren<Text> ().text = "B";
			g_third.GetComponentInChildren<Text> ().text = "I";
			g_forth.GetComponentInChildren<Text> ().text = "D";
		} else if (level_four == 10) {
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "N";
			g_third.GetComponentInChildren<Text> ().text = "W";
			g_forth.GetComponentInChildren<Text> ().text = "O";
		} else if (level_four == 11) {
			g_first.GetComponentInChildren<Text> ().text = "G";
			g_second.GetComponentInChildren<Text> ().text = "L";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "D";
		} else if (level_four == 12) {
			g_first.GetComponentInChildren<Text> ().text = "M";
			g_second.GetComponentInChildren<Text> ().text = "L";
			g_third.GetComponentInChildren<Text> ().text = "K";
			g_forth.GetComponentInChildren<Text> ().text = "I";
		} else if (level_four == 13) {
			g_first.GetComponentInChildren<Text> ().text = "T";
			g_second.GetComponentInChildren<Text> ().text = "E";
			g_third.GetComponentInChildren<Text> ().text = "R";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		} else if (level_four == 14) {
			// Branch 14 differs from the others only by a blank line; the four assignments follow
			// the same tile order.
			g_first.GetComponentInChildren<Text> ().text = "R";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "D";
			g_forth.GetComponentInChildren<Text> ().text = "A";

		} else if (level_four == 15) {
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "L";
			g_third.GetComponentInChildren<Text> ().text = "T";
			g_forth.GetComponentInChildren<Text> ().text = "A";
		} else if (level_four == 16) {
			g_first.GetComponentInChildren<Text> ().text = "N";
			g_second.GetComponentInChildren<Text> ().text = "S";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		} else if (level_four == 17) {
			g_first.GetComponentInChildren<Text> ().text = "F";
			g_second.GetComponentInChildren<Text> ().text = "I";
			g_third.GetComponentInChildren<Text> ().text = "H";
			g_forth.GetComponentInChildren<Text> ().text = "S";
		} else if (level_four == 18) {
			g_first.GetComponentInChildren<Text> ().text = "I";
			g_second.GetComponentInChildren<Text> ().text = "K";
			g_third.GetComponentInChildren<Text> ().text = "T";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		} else if (level_four == 19) {
			g_first.GetComponentInChildren<Text> ().text = "C";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "K";
			g_forth.GetComponentInChildren<Text> ().text = "O";
		} else if (level_four == 20) {
			g_first.GetComponentInChildren<Text> ().text = "D";
			g_second.GetComponentInChildren<Text> ().text = "C";
			g_third.GetComponentInChildren<Text> ().text = "A";
			g_forth.GetComponentInChildren<Text> ().text = "R";
		} else if (level_four == 21) {
			// Letters are plain single-character strings, so any letter, including Q and Z here,
			// is written the same way.
			g_first.GetComponentInChildren<Text> ().text = "Q";
			g_second.GetComponentInChildren<Text> ().text = "Z";
			g_third.GetComponentInChildren<Text> ().text = "I";
			g_forth.GetComponentInChildren<Text> ().text = "U";
		} else if (level_four == 22) {
			g_first.GetComponentInChildren<Text> ().text = "K";
			g_second.GetComponentInChildren<Text> ().text = "R";
			g_third.GetComponentInChildren<Text> ().text = "C";
			g_forth.GetComponentInChildren<Text> ().text = "O";
		} else if (level_four == 23) {
			g_first.GetComponentInChildren<Text> ().text = "O";
			g_second.GetComponentInChildren<Text> ().text = "L";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "V";
		} else if (level_four == 24) {
			g_first.GetComponentInChildren<Text> ().text = "I";
			g_second.GetComponentInChildren<Text> ().text = "K";
			g_third.GetComponentInChildren<Text> ().text = "C";
			g_forth.GetComponentInChildren<Text> ().text = "K";
		} else if (level_four == 25) {
			g_first.GetComponentInChildren<Text> ().text = "I";
			g_second.GetComponentInChildren<Text> ().text = "R";
			g_third.GetComponentInChildren<Text> ().text = "G";
			g_forth.GetComponentInChildren<Text> ().text = "L";
		} else if (level_four == 26) {
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "T";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "S";
		} else if (level_four == 27) {
			g_first.GetComponentInChildren<Text> ().text = "N";
			g_second.GetComponentInChildren<Text> ().text = "I";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "C";
		} else if (level_four == 28) {
			g_first.GetComponentInChildren<Text> ().text = "L";
			g_second.GetComponentInChildren<Text> ().text = "Y";
			g_third.GetComponentInChildren<Text> ().text = "Z";
			g_forth.GetComponentInChildren<Text> ().text = "A";
		} else if (level_four == 29) {
			g_first.GetComponentInChildren<Text> ().text = "E";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "D";
			g_forth.GetComponentInChildren<Text> ().text = "D";
		} else if (level_four == 30) {
			g_first.GetComponentInChildren<Text> ().text = "E";
			g_second.GetComponentInChildren<Text> ().text = "L";
			g_third.GetComponentInChildren<Text> ().text = "V";
			g_forth.GetComponentInChildren<Text> ().text = "I";
		} else if (level_four == 31) {
			g_first.GetComponentInChildren<Text> ().text = "F";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "L";
		} else if (level_four == 32) {
			g_first.GetComponentInChildren<Text> ().text = "N";
			g_second.GetComponentInChildren<Text> ().text = "E";
			g_third.GetComponentInChildren<Text> ().text = "L";
			g_forth.GetComponentInChildren<Text> ().text = "I";
		} else if (level_four == 33) {
			// Another level with a repeated letter: T appears on the first and third tiles.
			g_first.GetComponentInChildren<Text> ().text = "T";
			g_second.GetComponentInChildren<Text> ().text = "S";
			g_third.GetComponentInChildren<Text> ().text = "T";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		} else if (level_four == 34) {
			g_first.GetComponentInChildren<Text> ().text = "B";
			g_second.GetComponentInChildren<Text> ().text = "K";
			g_third.GetComponentInChildren<Text> ().text = "C";
			g_forth.GetComponentInChildren<Text> ().text = "A";
		} else if (level_four == 35) {
			g_first.GetComponentInChildren<Text> ().text = "N";
			g_second.GetComponentInChildren<Text> ().text = "W";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "S";
		} else if (level_four == 36) {
			g_first.GetComponentInChildren<Text> ().text = "B";
			g_second.GetComponentInChildren<Text> ().text = "L";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "L";
		} else if (level_four == 37) {
			g_first.GetComponentInChildren<Text> ().text = "G";
			g_second.GetComponentInChildren<Text> ().text = "P";
			g_third.GetComponentInChildren<Text> ().text = "A";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		} else if (level_four == 38) {
			g_first.GetComponentInChildren<Text> ().text = "F";
			g_second.GetComponentInChildren<Text> ().text = "T";
			g_third.GetComponentInChildren<Text> ().text = "S";
			g_forth.GetComponentInChildren<Text> ().text = "A";
		} else if (level_four == 39) {
			g_first.GetComponentInChildren<Text> ().text = "W";
			g_second.GetComponentInChildren<Text> ().text = "L";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "S";
		} else if (level_four == 40) {
			g_first.GetComponentInChildren<Text> ().text = "K";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "C";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		} else if (level_four == 41) {
			g_first.GetComponentInChildren<Text> ().text = "P";
			g_second.GetComponentInChildren<Text> ().text = "L";
			g_third.GetComponentInChildren<Text> ().text = "H";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		} else if (level_four == 42) {
			g_first.GetComponentInChildren<Text> ().text = "R";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "C";
		} else if (level_four == 43) {
			g_first.GetComponentInChildren<Text> ().text = "R";
			g_second.GetComponentInChildren<Text> ().text = "I";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "N";
		} else if (level_four == 44) {
			g_first.GetComponentInChildren<Text> ().text = "D";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "N";
			g_forth.GetComponentInChildren<Text> ().text = "S";
		} else if (level_four == 45) {
			g_first.GetComponentInChildren<Text> ().text = "N";
			g_second.GetComponentInChildren<Text> ().text = "K";
			g_third.GetComponentInChildren<Text> ().text = "I";
			g_forth.GetComponentInChildren<Text> ().text = "P";
		} else if (level_four == 46) {
			g_first.GetComponentInChildren<Text> ().text = "D";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "G";
			g_forth.GetComponentInChildren<Text> ().text = "O";
		} else if (level_four == 47) {
			g_first.GetComponentInChildren<Text> ().text = "K";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "N";
			g_forth.GetComponentInChildren<Text> ().text = "T";
		} else if (level_four == 48) {
			g_first.GetComponentInChildren<Text> ().text = "D";
			g_second.GetComponentInChildren<Text> ().text = "H";
			g_third.GetComponentInChildren<Text> ().text = "A";
			g_forth.GetComponentInChildren<Text> ().text = "N";
		} else if (level_four == 49) {
			g_first.GetComponentInChildren<Text> ().text = "H";
			g_second.GetComponentInChildren<Text> ().text = "M";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		} else if (level_four == 50) {
			// From here on, the branches follow the same four-assignment pattern up to level 69.
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "H";
			g_third.GetComponentInChildren<Text> ().text = "P";
			g_forth.GetComponentInChildren<Text> ().text = "I";
		} else if (level_four == 51) {
			g_first.GetComponentInChildren<Text> ().text = "G";
			g_second.GetComponentInChildren<Text> ().text = "L";
			g_third.GetComponentInChildren<Text> ().text = "A";
			g_forth.GetComponentInChildren<Text> ().text = "F";
		} else if (level_four == 52) {
			g_first.GetComponentInChildren<Text> ().text = "O";
			g_second.GetComponentInChildren<Text> ().text = "B";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "N";
		} else if (level_four == 53) {
			g_first.GetComponentInChildren<Text> ().text = "A";
			g_second.GetComponentInChildren<Text> ().text = "P";
			g_third.GetComponentInChildren<Text> ().text = "R";
			g_forth.GetComponentInChildren<Text> ().text = "K";
		} else if (level_four == 54) {
			g_first.GetComponentInChildren<Text> ().text = "X";
			g_second.GetComponentInChildren<Text> ().text = "E";
			g_third.GetComponentInChildren<Text> ().text = "N";
			g_forth.GetComponentInChildren<Text> ().text = "T";
		} else if (level_four == 55) {
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "T";
			g_third.GetComponentInChildren<Text> ().text = "N";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		} else if (level_four == 56) {
			g_first.GetComponentInChildren<Text> ().text = "E";
			g_second.GetComponentInChildren<Text> ().text = "P";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "N";
		} else if (level_four == 57) {
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "P";
			g_forth.GetComponentInChildren<Text> ().text = "A";
		} else if (level_four == 58) {
			g_first.GetComponentInChildren<Text> ().text = "Y";
			g_second.GetComponentInChildren<Text> ().text = "R";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "A";
		} else if (level_four == 59) {
			g_first.GetComponentInChildren<Text> ().text = "D";
			g_second.GetComponentInChildren<Text> ().text = "S";
			g_third.GetComponentInChildren<Text> ().text = "I";
			g_forth.GetComponentInChildren<Text> ().text = "H";
		} else if (level_four == 60) {
			g_first.GetComponentInChildren<Text> ().text = "T";
			g_second.GetComponentInChildren<Text> ().text = "S";
			g_third.GetComponentInChildren<Text> ().text = "A";
			g_forth.GetComponentInChildren<Text> ().text = "R";
		} else if (level_four == 61) {
			g_first.GetComponentInChildren<Text> ().text = "T";
			g_second.GetComponentInChildren<Text> ().text = "M";
			g_third.GetComponentInChildren<Text> ().text = "I";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		} else if (level_four == 62) {
			g_first.GetComponentInChildren<Text> ().text = "F";
			g_second.GetComponentInChildren<Text> ().text = "E";
			g_third.GetComponentInChildren<Text> ().text = "R";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		} else if (level_four == 63) {
			g_first.GetComponentInChildren<Text> ().text = "R";
			g_second.GetComponentInChildren<Text> ().text = "I";
			g_third.GetComponentInChildren<Text> ().text = "P";
			g_forth.GetComponentInChildren<Text> ().text = "T";
		} else if (level_four == 64) {
			g_first.GetComponentInChildren<Text> ().text = "I";
			g_second.GetComponentInChildren<Text> ().text = "C";
			g_third.GetComponentInChildren<Text> ().text = "N";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		} else if (level_four == 65) {
			g_first.GetComponentInChildren<Text> ().text = "G";
			g_second.GetComponentInChildren<Text> ().text = "Y";
			g_third.GetComponentInChildren<Text> ().text = "R";
			g_forth.GetComponentInChildren<Text> ().text = "A";
		} else if (level_four == 66) {
			g_first.GetComponentInChildren<Text> ().text = "D";
			g_second.GetComponentInChildren<Text> ().text = "W";
			g_third.GetComponentInChildren<Text> ().text = "I";
			g_forth.GetComponentInChildren<Text> ().text = "L";
		} else if (level_four == 67) {
			g_first.GetComponentInChildren<Text> ().text = "L";
			g_second.GetComponentInChildren<Text> ().text = "U";
			g_third.GetComponentInChildren<Text> ().text = "B";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		} else if (level_four == 68) {
			g_first.GetComponentInChildren<Text> ().text = "D";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "W";
			g_forth.GetComponentInChildren<Text> ().text = "O";
		} else if (level_four == 69) {
			// Level 69 is the last branch, so 69 is the highest index that changes the labels.
			g_first.GetComponentInChildren<Text> ().text = "D";
			g_second.GetComponentInChildren<Text> ().text = "C";
			g_third.GetComponentInChildren<Text> ().text = "I";
			g_forth.GetComponentInChildren<Text> ().text = "E";
		}
	}

	/// <summary>
	/// Click handler for the first tile, which forwards tile number 1. The four handlers map
	/// g_first through g_forth to 1 through 4, so Button_click always receives a number in that
	/// range from them.
	/// </summary>
	public void according_first(){
		Button_click (1);
	}
	/// <summary>
	/// Click handler for the second tile, which forwards tile number 2.
	/// </summary>
	public void according_second(){
		Button_click (2);
	}
	/// <summary>
	/// Click handler for the third tile, which forwards tile number 3.
	/// </summary>
	public void according_third(){
		Button_click (3);
	}
	/// <summary>
	/// Click handler for the fourth tile, which forwards tile number 4. It follows the field name
	/// "forth", so rename the field and this method together.
	/// </summary>
	public void according_forth(){
		Button_click (4);
	}
}
