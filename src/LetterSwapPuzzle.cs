/*
 * Runs a six-letter rearranging puzzle on UI tiles. Stage writes one letter onto each of six tile
 * objects for the current level. The player taps one tile and then another, and Button_click swaps
 * the two tiles' screen positions. After every second tap the check for the current level compares
 * only the x coordinates of the six tiles. When they stand in the required left-to-right order,
 * all tiles turn blue and panel is shown; changelevel then returns the tiles to the x values
 * recorded in Start, advances level and saves it under "level_six". A hint balance and a per-level
 * counter, both kept in PlayerPrefs, let hints_function reveal up to three leading letters per
 * level.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every method reads the tile, hint-label and panel references directly, so they must be assigned
/// before Start runs. Each tile needs an Image for its color and a child Text for its letter.
/// </summary>
public class LetterSwapPuzzle : MonoBehaviour {

	public Button first;
	public Button second;
	public Button third;
	public Button forth;
	public Button fifth;
	public Button sixth;
	public Button seveth;
	public Button eight;
	public Button next;
	public Button hint;

	/// <summary>
	/// The six tiles that are recolored and moved: g_first is tile id 1 in Button_click, up to
	/// g_sixth for id 6. The Image color shows state: yellow is idle, green is selected and blue is
	/// solved. The child Text holds the letter Stage writes.
	/// </summary>
	public GameObject g_first;
	public GameObject g_second;
	public GameObject g_third;
	public GameObject g_forth;
	public GameObject g_fifth;
	public GameObject g_sixth;
	public GameObject g_seveth;
	public GameObject g_eight;
	public GameObject g_next;
	/// <summary>
	/// Three labels that hints_function reveals one at a time, each holding one letter. changelevel
	/// hides all three when a level ends.
	/// </summary>
	public GameObject hints1;
	public GameObject hints2;
	public GameObject hints3;
	public GameObject g_hint;
	/// <summary>
	/// Shown by a level check when the tiles are in solved order. Start and changelevel hide it
	/// again.
	/// </summary>
	public GameObject panel;

	/// <summary>
	/// Mirror of the stored "hints_left" balance, used only to build the hint button's label. Start
	/// and hints_function overwrite the 10 here with the stored value before it is shown.
	/// </summary>
	public int hints_int = 10;
	private int id;
	/// <summary>
	/// Starting x of each tile, recorded in Start. firstTileX belongs to g_first, and so on up to
	/// sixthTileX for g_sixth.
	/// </summary>
	private float firstTileX;
	private float secondTileX;
	private float thirdTileX;
	private float fourthTileX;
	private float fifthTileX;
	private float sixthTileX;
	/// <summary>
	/// Index of the current puzzle. Stage, hints_function and the check dispatch in Button_click
	/// each have a branch for 0 to 34. Start loads it from "level_six", and changelevel adds one
	/// and saves it. Any other value matches no branch: labels keep their old letters, hints do
	/// nothing and taps run no check.
	/// </summary>
	public int level;
	/// <summary>
	/// "-" means the next tap selects a tile, and "a" means the next tap completes a swap. Start
	/// must set it to "-" before the first tap.
	/// </summary>
	private string selectionMode;
	/// <summary>
	/// At most one of these six flags is true at a time. It marks the selected tile, and it is true
	/// exactly while selectionMode is not "-".
	/// </summary>
	private bool first_is_pressed;
	private bool second_is_pressed;
	private bool third_is_pressed;
	private bool forth_is_pressed;
	private bool fifth_is_pressed;
	private bool sixth_is_pressed;
	private static int number;
	/// <summary>
	/// Scratch copy used by Button_click while exchanging two positions. Nothing reads it between
	/// taps.
	/// </summary>
	private Vector3 swapPosition;
	public int hints;

	// Use this for initialization
	void Start ()
	{
		Debug.Log ("First touch");
		// PlayerPrefs.GetInt returns 0 for a key that was never written, so this branch runs only
		// when "first_time_six" is absent or 0. Writing 2 keeps it from running again. setter then
		// zeroes every per-level hint counter, so no level starts with hints already spent.
		int check = PlayerPrefs.GetInt ("first_time_six");
		if (check == 0) {
			PlayerPrefs.SetInt ("first_time_six", 2);
			hints1.SetActive (false);
			hints2.SetActive (false);
			hints3.SetActive (false);
			setter ();
		}
		// The win panel and the first two hint labels start hidden on each load of the scene.
		panel.SetActive (false);
		hints1.SetActive (false);
		hints2.SetActive (false);
		// The balance shared with hints_function is read back so the label matches the stored
		// count, for example "hints: 7" when 7 remain.
		hints_int = PlayerPrefs.GetInt ("hints_left");
		g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		// Resumes at the saved level, or at level 0 when none has been saved yet.
		level = PlayerPrefs.GetInt ("level_six");

		// Each tile is painted yellow (unselected) and its current x is kept. Within this class,
		// positions change only by exchanging two tiles or through changelevel, so these six x
		// values are the only slots the tiles ever occupy. Recording them here, before any tap,
		// lets changelevel put each tile back where it started.
		g_first.GetComponent<Image> ().color = Color.yellow;
		firstTileX = g_first.transform.position.x;
		g_second.GetComponent<Image> ().color = Color.yellow;
		secondTileX = g_second.transform.position.x;
		g_third.GetComponent<Image> ().color = Color.yellow;
		thirdTileX = g_third.transform.position.x;
		g_forth.GetComponent<Image> ().color = Color.yellow;
		fourthTileX = g_forth.transform.position.x;
		g_fifth.GetComponent<Image> ().color = Color.yellow;
		fifthTileX = g_fifth.transform.position.x;
		g_sixth.GetComponent<Image> ().color = Color.yellow;
		sixthTileX = g_sixth.transform.position.x;
		// The field starts as null. Setting "-" makes the first tap a selection rather than a
		// swap.
		selectionMode = "-";
	}

	/// <summary>
	/// Writes 0 to the counters "used_hints_on0" through "used_hints_on68", which is 69 keys.
	/// hints_function reads the counter for the current level to learn how many of that level's
	/// three letters are already shown, so 0 means none. Start calls this only on the first-run
	/// path.
	/// </summary>
	public void setter() {
		PlayerPrefs.SetInt ("used_hints_on0", 0);
		PlayerPrefs.SetInt ("used_hints_on1", 0);
		PlayerPrefs.SetInt ("used_hints_on2", 0);
		PlayerPrefs.SetInt ("used_hints_on3", 0);
		PlayerPrefs.SetInt ("used_hints_on4", 0);
		PlayerPrefs.SetInt ("used_hints_on5", 0);
		PlayerPrefs.SetInt ("used_hints_on6", 0);
		PlayerPrefs.SetInt ("used_hints_on7", 0);
		PlayerPrefs.SetInt ("used_hints_on8", 0);
		PlayerPrefs.SetInt ("used_hints_on9", 0);
		PlayerPrefs.SetInt ("used_hints_on10", 0);
		PlayerPrefs.SetInt ("used_hints_on11", 0);

		PlayerPrefs.SetInt ("used_hints_on12", 0);
		PlayerPrefs.SetInt ("used_hints_on13", 0);
		PlayerPrefs.SetInt ("used_hints_on14", 0);
		PlayerPrefs.SetInt ("used_hints_on15", 0);
		PlayerPrefs.SetInt ("used_hints_on16", 0);
		PlayerPrefs.SetInt ("used_hints_on17", 0);
		PlayerPrefs.SetInt ("used_hints_on18", 0);
		PlayerPrefs.SetInt ("used_hints_on19", 0);
		PlayerPrefs.SetInt ("used_hints_on20", 0);
		PlayerPrefs.SetInt ("used_hints_on21", 0);
		PlayerPrefs.SetInt ("used_hints_on22", 0);
		PlayerPrefs.SetInt ("used_hints_on23", 0);

		PlayerPrefs.SetInt ("used_hints_on24", 0);
		PlayerPrefs.SetInt ("used_hints_on25", 0);
		PlayerPrefs.SetInt ("used_hints_on26", 0);
		PlayerPrefs.SetInt ("used_hints_on27", 0);
		PlayerPrefs.SetInt ("used_hints_on28", 0);
		PlayerPrefs.SetInt ("used_hints_on29", 0);
		PlayerPrefs.SetInt ("used_hints_on30", 0);
		PlayerPrefs.SetInt ("used_hints_on31", 0);
		PlayerPrefs.SetInt ("used_hints_on32", 0);
		PlayerPrefs.SetInt ("used_hints_on33", 0);
		PlayerPrefs.SetInt ("used_hints_on34", 0);
		PlayerPrefs.SetInt ("used_hints_on35", 0);

		PlayerPrefs.SetInt ("used_hints_on36", 0);
		PlayerPrefs.SetInt ("used_hints_on37", 0);
		PlayerPrefs.SetInt ("used_hints_on38", 0);
		PlayerPrefs.SetInt ("used_hints_on39", 0);
		PlayerPrefs.SetInt ("used_hints_on40", 0);
		PlayerPrefs.SetInt ("used_hints_on41", 0);
		PlayerPrefs.SetInt ("used_hints_on42", 0);
		PlayerPrefs.SetInt ("used_hints_on43", 0);
		PlayerPrefs.SetInt ("used_hints_on44", 0);
		PlayerPrefs.SetInt ("used_hints_on45", 0);
		PlayerPrefs.SetInt ("used_hints_on46", 0);
		PlayerPrefs.SetInt ("used_hints_on47", 0);

		PlayerPrefs.SetInt ("used_hints_on48", 0);
		PlayerPrefs.SetInt ("used_hints_on49", 0);
		PlayerPrefs.SetInt ("used_hints_on50", 0);
		PlayerPrefs.SetInt ("used_hints_on51", 0);
		PlayerPrefs.SetInt ("used_hints_on52", 0);
		PlayerPrefs.SetInt ("used_hints_on53", 0);
		PlayerPrefs.SetInt ("used_hints_on54", 0);
		PlayerPrefs.SetInt ("used_hints_on55", 0);
		PlayerPrefs.SetInt ("used_hints_on56", 0);
		PlayerPrefs.SetInt ("used_hints_on57", 0);
		PlayerPrefs.SetInt ("used_hints_on58", 0);
		PlayerPrefs.SetInt ("used_hints_on59", 0);

		PlayerPrefs.SetInt ("used_hints_on60", 0);
		PlayerPrefs.SetInt ("used_hints_on61", 0);
		PlayerPrefs.SetInt ("used_hints_on62", 0);
		PlayerPrefs.SetInt ("used_hints_on63", 0);
		PlayerPrefs.SetInt ("used_hints_on64", 0);
		PlayerPrefs.SetInt ("used_hints_on65", 0);
		PlayerPrefs.SetInt ("used_hints_on66", 0);
		PlayerPrefs.SetInt ("used_hints_on67", 0);
		PlayerPrefs.SetInt ("used_hints_on68", 0);
	}
	/// <summary>
	/// Spends one hint on the current level if any remain. The level's counter goes 0 → 1 → 2 → 3,
	/// and each step shows the next label: hints1, then hints2, then hints3. At counter 3, or when
	/// "hints_left" is 0, no branch fires and only the label refresh runs. For every level from 0
	/// to 34, the three letters are the first three of the order that level's check accepts.
	/// </summary>
	public void hints_function()
	{
		// The balance is read once before branching. A reveal then stores this snapshot minus one,
		// so a balance of 4 becomes 3.
		int hints_left = PlayerPrefs.GetInt ("hints_left");
		if (level == 0) {
			int used_hints = PlayerPrefs.GetInt ("used_hints_on0");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "W";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on0", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "I";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on0", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "N";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on0", 3);
			}
			// The label is rebuilt from the stored balance even when no hint was given, so it
			// always shows what PlayerPrefs holds after this call.
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 1) {
			// From level 1 on, each branch first zeroes the previous level's counter, so that key
			// returns to its no-hints state. Level 1 then reveals S, U, M: g_first, g_second, and
			// one of the two M tiles in CheckLevel1's order.
			PlayerPrefs.SetInt ("used_hints_on0", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on1");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "S";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on1", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "U";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on1", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "M";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on1", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 2) {
			// Level 2 reveals M, O, T, held by g_first, g_sixth and g_second in the order
			// CheckLevel2 accepts. Level 1's counter is cleared first, whether or not a hint
			// follows.
			PlayerPrefs.SetInt ("used_hints_on1", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on2");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "M";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on2", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "O";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on2", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "T";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on2", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 3) {
			// Level 3 reveals P, E, N, which are g_first, g_second and g_sixth in CheckLevel3's
			// order.
			PlayerPrefs.SetInt ("used_hints_on2", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on3");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "P";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on3", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "E";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on3", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "N";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on3", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 4) {
			// Level 4 reveals B, O, T: g_first, g_forth, then whichever of g_second and g_third
			// stands further left.
			PlayerPrefs.SetInt ("used_hints_on3", 0);
			// The explicit default of 0 gives the same result as the one-argument GetInt used in
			// the other branches.
			int used_hints = PlayerPrefs.GetInt ("used_hints_on4", 0);
			Debug.Log ("use is: " + used_hints);
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "B";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on4", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "O";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on4", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "T";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on4", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 5) {
			// Level 5 reveals S, C, H: g_first, g_third and g_second in CheckLevel5's order.
			PlayerPrefs.SetInt ("used_hints_on4", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on5");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "S";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on5", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "C";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on5", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "H";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on5", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 6) {
			// Level 6 reveals S, I, L: g_first, g_sixth and g_third in CheckLevel6's order.
			PlayerPrefs.SetInt ("used_hints_on5", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on6");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "S";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on6", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "I";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on6", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "L";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on6", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 7) {
			// Level 7 reveals B, U, C: g_first, g_third and g_second in CheckLevel7's order.
			PlayerPrefs.SetInt ("used_hints_on6", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on7");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "B";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on7", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "U";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on7", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "C";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on7", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 8) {
			// Level 8 reveals H, O, C: g_first, g_forth and g_second in CheckLevel8's order.
			PlayerPrefs.SetInt ("used_hints_on7", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on8");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "H";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on8", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "O";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on8", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "C";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on8", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 9) {
			// Level 9 reveals D, O, N: g_first, g_sixth and g_third in CheckLevel9's order.
			PlayerPrefs.SetInt ("used_hints_on8", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on9");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "D";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on9", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "O";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on9", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "N";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on9", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 10) {
			// Level 10 reveals P, U, R. The P can be either g_first or g_forth, because
			// CheckLevel10 lets the two P tiles trade places; U and R are g_third and g_second.
			PlayerPrefs.SetInt ("used_hints_on9", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on10");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "P";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on10", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "U";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on10", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "R";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on10", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 11) {
			PlayerPrefs.SetInt ("used_hints_on10", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on11");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "T";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on11", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "O";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on11", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "I";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on11", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 12) {
			// Level 12 reveals M, O, B, which are g_sixth, g_second and g_fifth, so the solved
			// word starts with the last tile object.
			PlayerPrefs.SetInt ("used_hints_on11", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on12");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "M";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on12", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "O";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on12", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "B";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on12", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 13) {
			// Level 13 reveals F, A, T: g_first, g_second and g_forth in CheckLevel13's order.
			PlayerPrefs.SetInt ("used_hints_on12", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on13");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "F";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on13", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "A";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on13", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "T";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on13", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 14) {
			// Level 14 reveals O, R, A: g_first, g_second and g_sixth in CheckLevel14's order.
			PlayerPrefs.SetInt ("used_hints_on13", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on14");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "O";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on14", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "R";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on14", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "A";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on14", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 15) {
			// Level 15 reveals G, R, O: g_first, g_second and g_fifth in CheckLevel15's order.
			PlayerPrefs.SetInt ("used_hints_on14", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on15");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "G";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on15", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "R";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on15", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "O";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on15", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 16) {
			// Level 16 reveals P, A, R: g_first, g_sixth, then either R tile (g_second or
			// g_forth).
			PlayerPrefs.SetInt ("used_hints_on15", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on16");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "P";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on16", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "A";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on16", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "R";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on16", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 17) {
			// Level 17 reveals B, U, T: g_first, g_sixth, then either T tile (g_second or
			// g_fifth).
			PlayerPrefs.SetInt ("used_hints_on16", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on17");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "B";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on17", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "U";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on17", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "T";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on17", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 18) {
			// Level 18 reveals F, O, R, which sit on g_third, g_second and g_first, the first
			// three tiles in reverse.
			PlayerPrefs.SetInt ("used_hints_on17", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on18");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "F";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on18", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "O";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on18", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "R";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on18", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 19) {
			// Level 19 reveals T, O, N: g_first, g_fifth and g_second in CheckLevel19's order.
			PlayerPrefs.SetInt ("used_hints_on18", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on19");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "T";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on19", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "O";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on19", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "N";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on19", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 20) {
			PlayerPrefs.SetInt ("used_hints_on19", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on20");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "W";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on20", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "I";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on20", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "N";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on20", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 21) {
			// Level 21 reveals M, O, N: g_first, g_fifth and g_third in CheckLevel21's order.
			PlayerPrefs.SetInt ("used_hints_on20", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on21");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "M";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on21", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "O";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on21", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "N";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on21", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 22) {
			// Level 22 reveals C, L, E: g_first, g_fifth, then the left one of the two E tiles,
			// g_second and g_forth.
			PlayerPrefs.SetInt ("used_hints_on21", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on22");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "C";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on22", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "L";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on22", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "E";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on22", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 23) {
			// Level 23 reveals L, I, Z: g_fifth, g_sixth and g_first in CheckLevel23's order.
			PlayerPrefs.SetInt ("used_hints_on22", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on23");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "L";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on23", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "I";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on23", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "Z";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on23", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 24) {
			// Level 24 reveals R, E, S: g_first, g_third and g_second in CheckLevel24's order.
			PlayerPrefs.SetInt ("used_hints_on23", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on24");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "R";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on24", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "E";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on24", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "S";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on24", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 25) {
			// Level 25 reveals A, N, S: g_first, g_sixth and g_fifth in CheckLevel25's order.
			PlayerPrefs.SetInt ("used_hints_on24", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on25");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "A";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on25", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "N";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on25", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "S";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on25", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 26) {
			PlayerPrefs.SetInt ("used_hints_on25", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on26");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "A";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on26", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "N";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on26", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "I";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on26", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 27) {
			// Level 27 reveals B, U, T: g_second, g_fifth, then either T tile (g_first or
			// g_third).
			PlayerPrefs.SetInt ("used_hints_on26", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on27");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "B";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on27", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "U";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on27", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "T";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on27", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 28) {
			// Level 28 reveals I, N, S: g_third, g_forth and g_first in CheckLevel28's order.
			PlayerPrefs.SetInt ("used_hints_on27", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on28");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "I";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on28", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "N";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on28", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "S";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on28", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 29) {
			PlayerPrefs.SetInt ("used_hints_on28", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on29");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "C";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on29", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "I";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on29", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "R";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on29", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 30) {
			// Level 30 reveals S, Q, U: g_fifth, g_first and g_second in CheckLevel30's order.
			PlayerPrefs.SetInt ("used_hints_on29", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on30");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "S";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on30", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "Q";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on30", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "U";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on30", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 31) {
			// Level 31 reveals S, P, I: g_second, g_first and g_forth in CheckLevel31's order.
			PlayerPrefs.SetInt ("used_hints_on30", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on31");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "S";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on31", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "P";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on31", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "I";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on31", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 32) {
			// Level 32 reveals A, U, G: g_forth, the left one of the U tiles (g_second or
			// g_fifth), then g_first.
			PlayerPrefs.SetInt ("used_hints_on31", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on32");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "A";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on32", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "U";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on32", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "G";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on32", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 33) {
			// Level 33 reveals L, A, P: g_first, g_sixth, then the left one of the P tiles
			// (g_second or g_forth).
			PlayerPrefs.SetInt ("used_hints_on32", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on33");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "L";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on33", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "A";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on33", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "P";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on33", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} else if (level == 34) {
			// Level 34 is the last branch, so from level 35 on a hint tap changes nothing, not
			// even the label. This level reveals B, U, R: g_forth, g_fifth, then the left one of
			// the R tiles (g_first or g_third).
			PlayerPrefs.SetInt ("used_hints_on33", 0);
			int used_hints = PlayerPrefs.GetInt ("used_hints_on34");
			if (used_hints == 0 && hints_left != 0) {
				hints1.SetActive (true);
				hints1.GetComponent<Text> ().text = "B";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on34", 1);
			} else if (used_hints == 1 && hints_left != 0) {
				hints2.SetActive (true);
				hints2.GetComponent<Text> ().text = "U";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on34", 2);
			} else if (used_hints == 2 && hints_left != 0) {
				hints3.SetActive (true);
				hints3.GetComponent<Text> ().text = "R";
				PlayerPrefs.SetInt ("hints_left", hints_left - 1);
				PlayerPrefs.SetInt ("used_hints_on34", 3);
			}
			hints_int = PlayerPrefs.GetInt ("hints_left");
			g_hint.GetComponentInChildren<Text> ().text = "hints: " + hints_int;
		} 

	}
	// Update is called once per frame
	void Update () {
		// Stage rewrites all six labels every frame from level, so after changelevel advances
		// level the new letters appear on the next frame without another call.
		Stage ("-");
		// Unity reports the Android back button as KeyCode.Escape, so back as well as Escape
		// leaves for the scene named "packer".
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.LoadLevel ("packer");
		}
	}

	/// <summary>
	/// Writes the current level's letter into each tile's Text child. A letter belongs to a tile
	/// object, not to a screen slot, so it travels with the tile when Button_click swaps positions.
	/// If the tiles are laid out with g_first leftmost through g_sixth rightmost, level 0 shows W,
	/// I, N, E, T, R. CheckLevel0 wants g_fifth left of g_forth, so one swap of those two tiles
	/// solves it.
	/// </summary>
	public void Stage(string s)
	{
		if (level == 0) {
			g_first.GetComponentInChildren<Text> ().text = "W";
			g_second.GetComponentInChildren<Text> ().text = "I";
			g_third.GetComponentInChildren<Text> ().text = "N";
			g_forth.GetComponentInChildren<Text> ().text = "E";
			g_fifth.GetComponentInChildren<Text> ().text = "T";
			g_sixth.GetComponentInChildren<Text> ().text = "R";
		} else if (level == 1) {
			// Level 1 has two M tiles, g_third and g_sixth. CheckLevel1 sets no order between
			// them, so either placement of the pair is accepted.
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "U";
			g_third.GetComponentInChildren<Text> ().text = "M";
			g_forth.GetComponentInChildren<Text> ().text = "E";
			g_fifth.GetComponentInChildren<Text> ().text = "R";
			g_sixth.GetComponentInChildren<Text> ().text = "M";
		} else if (level == 2) {
			g_first.GetComponentInChildren<Text> ().text = "M";
			g_second.GetComponentInChildren<Text> ().text = "T";
			g_third.GetComponentInChildren<Text> ().text = "H";
			g_forth.GetComponentInChildren<Text> ().text = "E";
			g_fifth.GetComponentInChildren<Text> ().text = "R";
			g_sixth.GetComponentInChildren<Text> ().text = "O";
		} else if (level == 3) {
			g_first.GetComponentInChildren<Text> ().text = "P";
			g_second.GetComponentInChildren<Text> ().text = "E";
			g_third.GetComponentInChildren<Text> ().text = "C";
			g_forth.GetComponentInChildren<Text> ().text = "I";
			g_fifth.GetComponentInChildren<Text> ().text = "L";
			g_sixth.GetComponentInChildren<Text> ().text = "N";
		} else if (level == 4) {
			// Two T tiles, g_second and g_third. CheckLevel4 compares neither with the other, so
			// their order is free.
			g_first.GetComponentInChildren<Text> ().text = "B";
			g_second.GetComponentInChildren<Text> ().text = "T";
			g_third.GetComponentInChildren<Text> ().text = "T";
			g_forth.GetComponentInChildren<Text> ().text = "O";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
			g_sixth.GetComponentInChildren<Text> ().text = "L";
		} else if (level == 5) {
			// Two O tiles, g_forth and g_sixth. CheckLevel5 only needs both between g_second and
			// g_fifth.
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "H";
			g_third.GetComponentInChildren<Text> ().text = "C";
			g_forth.GetComponentInChildren<Text> ().text = "O";
			g_fifth.GetComponentInChildren<Text> ().text = "L";
			g_sixth.GetComponentInChildren<Text> ().text = "O";
		} else if (level == 6) {
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "R";
			g_third.GetComponentInChildren<Text> ().text = "L";
			g_forth.GetComponentInChildren<Text> ().text = "V";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
			g_sixth.GetComponentInChildren<Text> ().text = "I";
		} else if (level == 7) {
			g_first.GetComponentInChildren<Text> ().text = "B";
			g_second.GetComponentInChildren<Text> ().text = "C";
			g_third.GetComponentInChildren<Text> ().text = "U";
			g_forth.GetComponentInChildren<Text> ().text = "K";
			g_fifth.GetComponentInChildren<Text> ().text = "T";
			g_sixth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 8) {
			g_first.GetComponentInChildren<Text> ().text = "H";
			g_second.GetComponentInChildren<Text> ().text = "C";
			g_third.GetComponentInChildren<Text> ().text = "K";
			g_forth.GetComponentInChildren<Text> ().text = "O";
			g_fifth.GetComponentInChildren<Text> ().text = "Y";
			g_sixth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 9) {
			g_first.GetComponentInChildren<Text> ().text = "D";
			g_second.GetComponentInChildren<Text> ().text = "K";
			g_third.GetComponentInChildren<Text> ().text = "N";
			g_forth.GetComponentInChildren<Text> ().text = "Y";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
			g_sixth.GetComponentInChildren<Text> ().text = "O";
		} else if (level == 10) {
			// Two P tiles, g_first and g_forth. CheckLevel10 uses "either" comparisons so that
			// each P can take either P slot.
			g_first.GetComponentInChildren<Text> ().text = "P";
			g_second.GetComponentInChildren<Text> ().text = "R";
			g_third.GetComponentInChildren<Text> ().text = "U";
			g_forth.GetComponentInChildren<Text> ().text = "P";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
			g_sixth.GetComponentInChildren<Text> ().text = "L";
		} else if (level == 11) {
			// Two T tiles, g_first and g_sixth, which CheckLevel11 lets take either end of the
			// word.
			g_first.GetComponentInChildren<Text> ().text = "T";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "L";
			g_forth.GetComponentInChildren<Text> ().text = "I";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
			g_sixth.GetComponentInChildren<Text> ().text = "T";
		} else if (level == 12) {
			g_first.GetComponentInChildren<Text> ().text = "E";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "I";
			g_forth.GetComponentInChildren<Text> ().text = "L";
			g_fifth.GetComponentInChildren<Text> ().text = "B";
			g_sixth.GetComponentInChildren<Text> ().text = "M";
		} else if (level == 13) {
			g_first.GetComponentInChildren<Text> ().text = "F";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "H";
			g_forth.GetComponentInChildren<Text> ().text = "T";
			g_fifth.GetComponentInChildren<Text> ().text = "R";
			g_sixth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 14) {
			g_first.GetComponentInChildren<Text> ().text = "O";
			g_second.GetComponentInChildren<Text> ().text = "R";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "G";
			g_fifth.GetComponentInChildren<Text> ().text = "N";
			g_sixth.GetComponentInChildren<Text> ().text = "A";
		} else if (level == 15) {
			g_first.GetComponentInChildren<Text> ().text = "G";
			g_second.GetComponentInChildren<Text> ().text = "R";
			g_third.GetComponentInChildren<Text> ().text = "D";
			g_forth.GetComponentInChildren<Text> ().text = "N";
			g_fifth.GetComponentInChildren<Text> ().text = "O";
			g_sixth.GetComponentInChildren<Text> ().text = "U";
		} else if (level == 16) {
			// Two R tiles, g_second and g_forth, left unordered by CheckLevel16.
			g_first.GetComponentInChildren<Text> ().text = "P";
			g_second.GetComponentInChildren<Text> ().text = "R";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "R";
			g_fifth.GetComponentInChildren<Text> ().text = "T";
			g_sixth.GetComponentInChildren<Text> ().text = "A";
		} else if (level == 17) {
			// Two T tiles, g_second and g_fifth, left unordered by CheckLevel17.
			g_first.GetComponentInChildren<Text> ().text = "B";
			g_second.GetComponentInChildren<Text> ().text = "T";
			g_third.GetComponentInChildren<Text> ().text = "N";
			g_forth.GetComponentInChildren<Text> ().text = "O";
			g_fifth.GetComponentInChildren<Text> ().text = "T";
			g_sixth.GetComponentInChildren<Text> ().text = "U";
		} else if (level == 18) {
			g_first.GetComponentInChildren<Text> ().text = "R";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "F";
			g_forth.GetComponentInChildren<Text> ().text = "T";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
			g_sixth.GetComponentInChildren<Text> ().text = "S";
		} else if (level == 19) {
			g_first.GetComponentInChildren<Text> ().text = "T";
			g_second.GetComponentInChildren<Text> ().text = "N";
			g_third.GetComponentInChildren<Text> ().text = "U";
			g_forth.GetComponentInChildren<Text> ().text = "G";
			g_fifth.GetComponentInChildren<Text> ().text = "O";
			g_sixth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 20) {
			// Two W tiles, g_third and g_forth. CheckLevel20 accepts either one at each end.
			g_first.GetComponentInChildren<Text> ().text = "D";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "W";
			g_forth.GetComponentInChildren<Text> ().text = "W";
			g_fifth.GetComponentInChildren<Text> ().text = "I";
			g_sixth.GetComponentInChildren<Text> ().text = "N";
		} else if (level == 21) {
			g_first.GetComponentInChildren<Text> ().text = "M";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "N";
			g_forth.GetComponentInChildren<Text> ().text = "Y";
			g_fifth.GetComponentInChildren<Text> ().text = "O";
			g_sixth.GetComponentInChildren<Text> ().text = "D";
		} else if (level == 22) {
			// Two E tiles, g_second and g_forth, which CheckLevel22 lets stand on either side of
			// g_third.
			g_first.GetComponentInChildren<Text> ().text = "C";
			g_second.GetComponentInChildren<Text> ().text = "E";
			g_third.GetComponentInChildren<Text> ().text = "V";
			g_forth.GetComponentInChildren<Text> ().text = "E";
			g_fifth.GetComponentInChildren<Text> ().text = "L";
			g_sixth.GetComponentInChildren<Text> ().text = "R";
		} else if (level == 23) {
			g_first.GetComponentInChildren<Text> ().text = "Z";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "R";
			g_forth.GetComponentInChildren<Text> ().text = "D";
			g_fifth.GetComponentInChildren<Text> ().text = "L";
			g_sixth.GetComponentInChildren<Text> ().text = "I";
		} else if (level == 24) {
			g_first.GetComponentInChildren<Text> ().text = "R";
			g_second.GetComponentInChildren<Text> ().text = "S";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "L";
			g_fifth.GetComponentInChildren<Text> ().text = "U";
			g_sixth.GetComponentInChildren<Text> ().text = "T";
		} else if (level == 25) {
			g_first.GetComponentInChildren<Text> ().text = "A";
			g_second.GetComponentInChildren<Text> ().text = "R";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "W";
			g_fifth.GetComponentInChildren<Text> ().text = "S";
			g_sixth.GetComponentInChildren<Text> ().text = "N";
		} else if (level == 26) {
			// Two A tiles, g_third and g_sixth. CheckLevel26 accepts either one in each A slot.
			g_first.GetComponentInChildren<Text> ().text = "M";
			g_second.GetComponentInChildren<Text> ().text = "N";
			g_third.GetComponentInChildren<Text> ().text = "A";
			g_forth.GetComponentInChildren<Text> ().text = "I";
			g_fifth.GetComponentInChildren<Text> ().text = "L";
			g_sixth.GetComponentInChildren<Text> ().text = "A";
		} else if (level == 27) {
			// Two T tiles, g_first and g_third, left unordered by CheckLevel27.
			g_first.GetComponentInChildren<Text> ().text = "T";
			g_second.GetComponentInChildren<Text> ().text = "B";
			g_third.GetComponentInChildren<Text> ().text = "T";
			g_forth.GetComponentInChildren<Text> ().text = "R";
			g_fifth.GetComponentInChildren<Text> ().text = "U";
			g_sixth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 28) {
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "E";
			g_third.GetComponentInChildren<Text> ().text = "I";
			g_forth.GetComponentInChildren<Text> ().text = "N";
			g_fifth.GetComponentInChildren<Text> ().text = "C";
			g_sixth.GetComponentInChildren<Text> ().text = "T";
		} else if (level == 29) {
			// Two C tiles, g_first and g_second. CheckLevel29 accepts either one in each C slot.
			g_first.GetComponentInChildren<Text> ().text = "C";
			g_second.GetComponentInChildren<Text> ().text = "C";
			g_third.GetComponentInChildren<Text> ().text = "I";
			g_forth.GetComponentInChildren<Text> ().text = "L";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
			g_sixth.GetComponentInChildren<Text> ().text = "R";
		} else if (level == 30) {
			g_first.GetComponentInChildren<Text> ().text = "Q";
			g_second.GetComponentInChildren<Text> ().text = "U";
			g_third.GetComponentInChildren<Text> ().text = "A";
			g_forth.GetComponentInChildren<Text> ().text = "R";
			g_fifth.GetComponentInChildren<Text> ().text = "S";
			g_sixth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 31) {
			g_first.GetComponentInChildren<Text> ().text = "P";
			g_second.GetComponentInChildren<Text> ().text = "S";
			g_third.GetComponentInChildren<Text> ().text = "D";
			g_forth.GetComponentInChildren<Text> ().text = "I";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
			g_sixth.GetComponentInChildren<Text> ().text = "R";
		} else if (level == 32) {
			// Two U tiles, g_second and g_fifth, which CheckLevel32 lets trade places.
			g_first.GetComponentInChildren<Text> ().text = "G";
			g_second.GetComponentInChildren<Text> ().text = "U";
			g_third.GetComponentInChildren<Text> ().text = "S";
			g_forth.GetComponentInChildren<Text> ().text = "A";
			g_fifth.GetComponentInChildren<Text> ().text = "U";
			g_sixth.GetComponentInChildren<Text> ().text = "T";
		} else if (level == 33) {
			// Two P tiles, g_second and g_forth, which CheckLevel33 lets trade places.
			g_first.GetComponentInChildren<Text> ().text = "L";
			g_second.GetComponentInChildren<Text> ().text = "P";
			g_third.GetComponentInChildren<Text> ().text = "T";
			g_forth.GetComponentInChildren<Text> ().text = "P";
			g_fifth.GetComponentInChildren<Text> ().text = "O";
			g_sixth.GetComponentInChildren<Text> ().text = "A";
		} else if (level == 34) {
			// Two R tiles, g_first and g_third, which CheckLevel34 lets trade places.
			g_first.GetComponentInChildren<Text> ().text = "R";
			g_second.GetComponentInChildren<Text> ().text = "G";
			g_third.GetComponentInChildren<Text> ().text = "R";
			g_forth.GetComponentInChildren<Text> ().text = "B";
			g_fifth.GetComponentInChildren<Text> ().text = "U";
			g_sixth.GetComponentInChildren<Text> ().text = "E";
		}
	}

	/// <summary>
	/// Parameterless entry points, one per tile, each passing a fixed id to Button_click. The id
	/// must match the tile object the caller stands for, because Button_click uses it to choose
	/// which object to recolor and move.
	/// </summary>
	public void according_first() 
	{     Button_click(1);}
	public void according_second()
	{	  Button_click(2);}
	public void according_third()
	{	  Button_click(3);}
	public void according_forth()
	{	  Button_click(4);}
	public void according_fifth()
	{	  Button_click(5);}
	public void according_sixth()
	{	  Button_click(6);}

	/// <summary>
	/// Handles one tap on a tile, identified by id 1 to 6. The first tap selects a tile. The second
	/// tap swaps it with the tapped tile and then runs the current level's check. The string
	/// selectionMode holds which of those two steps comes next.
	/// </summary>
	public void Button_click(int id)
	{	
		// First tap: the tapped tile turns green and its flag is set; nothing moves and no check
		// runs on this tap. An id outside 1 to 6 sets no flag but still switches the mode to "a",
		// so the next tap finds no flag, moves nothing and only runs the check.
		if (selectionMode == "-") {
			Debug.Log ("id is :" + id);
			if (id == 1) {
				g_first.GetComponent<Image> ().color = Color.green;
				first_is_pressed = true;
			} else if (id == 2) {
				g_second.GetComponent<Image> ().color = Color.green;
				second_is_pressed = true;
			} else if (id == 3) {
				g_third.GetComponent<Image> ().color = Color.green;
				third_is_pressed = true;
			} else if (id == 4) {
				g_forth.GetComponent<Image> ().color = Color.green;
				forth_is_pressed = true;
			} else if (id == 5) {
				g_fifth.GetComponent<Image> ().color = Color.green;
				fifth_is_pressed = true;
			} else if (id == 6) {
				g_sixth.GetComponent<Image> ().color = Color.green;
				sixth_is_pressed = true;
			}
			// From here the next call takes the swap path.
			selectionMode = "a";
		} else {
			// The mode is reset before the exchange, so whatever branch runs below, the following
			// tap starts a new selection.
			selectionMode = "-";
			// The outer branch picks the tapped tile and the inner branch finds the selected one
			// by its flag. The two positions are exchanged, the selected tile goes back to yellow
			// and its flag is cleared. The tapped tile keeps its color because only the selected
			// tile was green.
			if (id == 1) {
				// Tapping the selected tile again only deselects it: it turns yellow and stays
				// where it is.
				if (first_is_pressed) {
					g_first.GetComponent<Image> ().color = Color.yellow;
					first_is_pressed = false;
				} else if (second_is_pressed) {
					// The selected tile's position goes into swapPosition first. Transform.position
					// returns a copy, so setting one tile's position before reading the other's
					// would lose the value to exchange. The tapped tile takes the selected tile's
					// old place and the other way round.
					swapPosition = g_second.transform.position;
					g_second.transform.position = g_first.transform.position;
					g_first.transform.position = swapPosition;
					g_second.GetComponent<Image> ().color = Color.yellow;
					second_is_pressed = false;
				} else if (third_is_pressed) {
					swapPosition = g_third.transform.position;
					g_third.transform.position = g_first.transform.position;
					g_first.transform.position = swapPosition;
					g_third.GetComponent<Image> ().color = Color.yellow;
					third_is_pressed = false;
				} else if (forth_is_pressed) {
					swapPosition = g_forth.transform.position;
					g_forth.transform.position = g_first.transform.position;
					g_first.transform.position = swapPosition;
					g_forth.GetComponent<Image> ().color = Color.yellow;
					forth_is_pressed = false;
				} else if (fifth_is_pressed) {
					swapPosition = g_fifth.transform.position;
					g_fifth.transform.position = g_first.transform.position;
					g_first.transform.position = swapPosition;
					g_fifth.GetComponent<Image> ().color = Color.yellow;
					fifth_is_pressed = false;
				} else if (sixth_is_pressed) {
					swapPosition = g_sixth.transform.position;
					g_sixth.transform.position = g_first.transform.position;
					g_first.transform.position = swapPosition;
					g_sixth.GetComponent<Image> ().color = Color.yellow;
					sixth_is_pressed = false;
				}
			} else if (id == 2) {
				// The branches for ids 2 to 6 save the selected tile's position first and give the
				// tapped tile's position to the selected tile. This is the same exchange as the id
				// 1 branch with the roles written the other way round.
				if (first_is_pressed) {
					swapPosition = g_first.transform.position;
					g_first.transform.position = g_second.transform.position;
					g_second.transform.position = swapPosition;
					g_first.GetComponent<Image> ().color = Color.yellow;
					first_is_pressed = false;
				} else if (second_is_pressed) {
					// The same tile was tapped twice. These three assignments leave g_second where
					// it was, so the net effect is a deselect, as in the first branch above.
					swapPosition = g_second.transform.position;
					g_second.transform.position = g_second.transform.position;
					g_second.transform.position = swapPosition;
					g_second.GetComponent<Image> ().color = Color.yellow;
					second_is_pressed = false;
				} else if (third_is_pressed) {
					swapPosition = g_third.transform.position;
					g_third.transform.position = g_second.transform.position;
					g_second.transform.position = swapPosition;
					g_third.GetComponent<Image> ().color = Color.yellow;
					third_is_pressed = false;
				} else if (forth_is_pressed) {
					swapPosition = g_forth.transform.position;
					g_forth.transform.position = g_second.transform.position;
					g_second.transform.position = swapPosition;
					g_forth.GetComponent<Image> ().color = Color.yellow;
					forth_is_pressed = false;
				} else if (fifth_is_pressed) {
					swapPosition = g_fifth.transform.position;
					g_fifth.transform.position = g_second.transform.position;
					g_second.transform.position = swapPosition;
					g_fifth.GetComponent<Image> ().color = Color.yellow;
					fifth_is_pressed = false;
				} else if (sixth_is_pressed) {
					swapPosition = g_sixth.transform.position;
					g_sixth.transform.position = g_second.transform.position;
					g_second.transform.position = swapPosition;
					g_sixth.GetComponent<Image> ().color = Color.yellow;
					sixth_is_pressed = false;
				}
			} else if (id == 3) {
				if (first_is_pressed) {
					swapPosition = g_first.transform.position;
					g_first.transform.position = g_third.transform.position;
					g_third.transform.position = swapPosition;
					g_first.GetComponent<Image> ().color = Color.yellow;
					first_is_pressed = false;
				} else if (second_is_pressed) {
					swapPosition = g_second.transform.position;
					g_second.transform.position = g_third.transform.position;
					g_third.transform.position = swapPosition;
					g_second.GetComponent<Image> ().color = Color.yellow;
					second_is_pressed = false;
				} else if (third_is_pressed) {
					// Same-tile tap on g_third: its position ends unchanged and only the selection
					// is cleared.
					swapPosition = g_third.transform.position;
					g_third.transform.position = g_third.transform.position;
					g_third.transform.position = swapPosition;
					g_third.GetComponent<Image> ().color = Color.yellow;
					third_is_pressed = false;
				} else if (forth_is_pressed) {
					swapPosition = g_forth.transform.position;
					g_forth.transform.position = g_third.transform.position;
					g_third.transform.position = swapPosition;
					g_forth.GetComponent<Image> ().color = Color.yellow;
					forth_is_pressed = false;
				} else if (fifth_is_pressed) {
					swapPosition = g_fifth.transform.position;
					g_fifth.transform.position = g_third.transform.position;
					g_third.transform.position = swapPosition;
					g_fifth.GetComponent<Image> ().color = Color.yellow;
					fifth_is_pressed = false;
				} else if (sixth_is_pressed) {
					swapPosition = g_sixth.transform.position;
					g_sixth.transform.position = g_third.transform.position;
					g_third.transform.position = swapPosition;
					g_sixth.GetComponent<Image> ().color = Color.yellow;
					sixth_is_pressed = false;
				}
			} else if (id == 4) {
				if (first_is_pressed) {
					swapPosition = g_first.transform.position;
					g_first.transform.position = g_forth.transform.position;
					g_forth.transform.position = swapPosition;
					g_first.GetComponent<Image> ().color = Color.yellow;
					first_is_pressed = false;
				} else if (second_is_pressed) {
					swapPosition = g_second.transform.position;
					g_second.transform.position = g_forth.transform.position;
					g_forth.transform.position = swapPosition;
					g_second.GetComponent<Image> ().color = Color.yellow;
					second_is_pressed = false;
				} else if (third_is_pressed) {
					swapPosition = g_third.transform.position;
					g_third.transform.position = g_forth.transform.position;
					g_forth.transform.position = swapPosition;
					g_third.GetComponent<Image> ().color = Color.yellow;
					third_is_pressed = false;
				} else if (forth_is_pressed) {
					// Same-tile tap on g_forth: position unchanged, selection cleared.
					swapPosition = g_forth.transform.position;
					g_forth.transform.position = g_forth.transform.position;
					g_forth.transform.position = swapPosition;
					g_forth.GetComponent<Image> ().color = Color.yellow;
					forth_is_pressed = false;
				} else if (fifth_is_pressed) {
					swapPosition = g_fifth.transform.position;
					g_fifth.transform.position = g_forth.transform.position;
					g_forth.transform.position = swapPosition;
					g_fifth.GetComponent<Image> ().color = Color.yellow;
					fifth_is_pressed = false;
				} else if (sixth_is_pressed) {
					swapPosition = g_sixth.transform.position;
					g_sixth.transform.position = g_forth.transform.position;
					g_forth.transform.position = swapPosition;
					g_sixth.GetComponent<Image> ().color = Color.yellow;
					sixth_is_pressed = false;
				}
			} else if (id == 5) {
				if (first_is_pressed) {
					swapPosition = g_first.transform.position;
					g_first.transform.position = g_fifth.transform.position;
					g_fifth.transform.position = swapPosition;
					g_first.GetComponent<Image> ().color = Color.yellow;
					first_is_pressed = false;
				} else if (second_is_pressed) {
					swapPosition = g_second.transform.position;
					g_second.transform.position = g_fifth.transform.position;
					g_fifth.transform.position = swapPosition;
					g_second.GetComponent<Image> ().color = Color.yellow;
					second_is_pressed = false;
				} else if (third_is_pressed) {
					swapPosition = g_third.transform.position;
					g_third.transform.position = g_fifth.transform.position;
					g_fifth.transform.position = swapPosition;
					g_third.GetComponent<Image> ().color = Color.yellow;
					third_is_pressed = false;
				} else if (forth_is_pressed) {
					swapPosition = g_forth.transform.position;
					g_forth.transform.position = g_fifth.transform.position;
					g_fifth.transform.position = swapPosition;
					g_forth.GetComponent<Image> ().color = Color.yellow;
					forth_is_pressed = false;
				} else if (fifth_is_pressed) {
					// Same-tile tap on g_fifth: position unchanged, selection cleared.
					swapPosition = g_fifth.transform.position;
					g_fifth.transform.position = g_fifth.transform.position;
					g_fifth.transform.position = swapPosition;
					g_fifth.GetComponent<Image> ().color = Color.yellow;
					fifth_is_pressed = false;
				} else if (sixth_is_pressed) {
					swapPosition = g_sixth.transform.position;
					g_sixth.transform.position = g_fifth.transform.position;
					g_fifth.transform.position = swapPosition;
					g_sixth.GetComponent<Image> ().color = Color.yellow;
					sixth_is_pressed = false;
				}
			} else if (id == 6) {
				if (first_is_pressed) {
					swapPosition = g_first.transform.position;
					g_first.transform.position = g_sixth.transform.position;
					g_sixth.transform.position = swapPosition;
					g_first.GetComponent<Image> ().color = Color.yellow;
					first_is_pressed = false;
				} else if (second_is_pressed) {
					swapPosition = g_second.transform.position;
					g_second.transform.position = g_sixth.transform.position;
					g_sixth.transform.position = swapPosition;
					g_second.GetComponent<Image> ().color = Color.yellow;
					second_is_pressed = false;
				} else if (third_is_pressed) {
					swapPosition = g_third.transform.position;
					g_third.transform.position = g_sixth.transform.position;
					g_sixth.transform.position = swapPosition;
					g_third.GetComponent<Image> ().color = Color.yellow;
					third_is_pressed = false;
				} else if (forth_is_pressed) {
					swapPosition = g_forth.transform.position;
					g_forth.transform.position = g_sixth.transform.position;
					g_sixth.transform.position = swapPosition;
					g_forth.GetComponent<Image> ().color = Color.yellow;
					forth_is_pressed = false;
				} else if (fifth_is_pressed) {
					swapPosition = g_fifth.transform.position;
					g_fifth.transform.position = g_sixth.transform.position;
					g_sixth.transform.position = swapPosition;
					g_fifth.GetComponent<Image> ().color = Color.yellow;
					fifth_is_pressed = false;
				} else if (sixth_is_pressed) {
					// Same-tile tap on g_sixth: position unchanged, selection cleared.
					swapPosition = g_sixth.transform.position;
					g_sixth.transform.position = g_sixth.transform.position;
					g_sixth.transform.position = swapPosition;
					g_sixth.GetComponent<Image> ().color = Color.yellow;
					sixth_is_pressed = false;
				}
			}

			// The check runs after every second tap, including a deselect, and reads positions as
			// they now stand. On a match it paints all six tiles blue and shows panel. Level 35
			// and above match no branch here, so nothing is checked.
			if (level == 0) {
				CheckLevel0 ();
			} else if (level == 1) {
				CheckLevel1 ();
			} else if (level == 2) {
				CheckLevel2 ();
			} else if (level == 3) {
				CheckLevel3 ();
			} else if (level == 4) {
				CheckLevel4 ();
			} else if (level == 5) {
				CheckLevel5 ();
			} else if (level == 6) {
				CheckLevel6 ();
			} else if (level == 7) {
				CheckLevel7 ();
			} else if (level == 8) {
				CheckLevel8 ();
			} else if (level == 9) {
				CheckLevel9 ();
			} else if (level == 10) {
				CheckLevel10 ();
			} else if (level == 11) {
				CheckLevel11 ();
			} else if (level == 12) {
				CheckLevel12 ();
			} else if (level == 13) {
				CheckLevel13 ();
			} else if (level == 14) {
				CheckLevel14 ();
			} else if (level == 15) {
				CheckLevel15 ();
			} else if (level == 16) {
				CheckLevel16 ();
			} else if (level == 17) {
				CheckLevel17 ();
			} else if (level == 18) {
				CheckLevel18 ();
			} else if (level == 19) {
				CheckLevel19 ();
			} else if (level == 20) {
				CheckLevel20 ();
			} else if (level == 21) {
				CheckLevel21 ();
			} else if (level == 22) {
				CheckLevel22 ();
			} else if (level == 23) {
				CheckLevel23 ();
			} else if (level == 24) {
				CheckLevel24 ();
			} else if (level == 25) {
				CheckLevel25 ();
			} else if (level == 26) {
				CheckLevel26 ();
			} else if (level == 27) {
				CheckLevel27 ();
			} else if (level == 28) {
				CheckLevel28 ();
			} else if (level == 29) {
				CheckLevel29 ();
			} else if (level == 30) {
				CheckLevel30 ();
			} else if (level == 31) {
				CheckLevel31 ();
			} else if (level == 32) {
				CheckLevel32 ();
			} else if (level == 33) {
				CheckLevel33 ();
			} else if (level == 34) {
				CheckLevel34();
			}
		}
	}

	/// <summary>
	/// Prepares the next puzzle. It puts every tile back at the x recorded in Start, paints all six
	/// yellow, advances level and saves it, and hides the hint labels and the panel. Stage then
	/// shows the new letters on the next frame. The level's hint counter is left for hints_function
	/// to clear when a hint is next requested.
	/// </summary>
	public void changelevel()
	{
		// y and z for all six tiles come from g_fifth's current position, so every tile ends on
		// the row and depth g_fifth has at this moment. Only x differs between them.
		Vector3 position= g_fifth.transform.position;
		// firstTileX to sixthTileX were captured in Start before any swap, so the first tile returns
		// to the first tile's starting x, and so on.
		position.x = firstTileX;
		g_first.transform.position = position;
		position.x = secondTileX;
		g_second.transform.position = position;
		position.x = thirdTileX;
		g_third.transform.position = position;
		position.x = fourthTileX;
		g_forth.transform.position = position;
		position.x = fifthTileX;
		g_fifth.transform.position = position;
		position.x = sixthTileX;
		g_sixth.transform.position = position;
		// Clears the blue left by the solved check, so the new level starts with no tile marked.
		g_first.GetComponent<Image> ().color = Color.yellow ;
		g_second.GetComponent<Image> ().color = Color.yellow ;
		g_third.GetComponent<Image> ().color = Color.yellow ;
		g_forth.GetComponent<Image> ().color = Color.yellow ;
		g_fifth.GetComponent<Image> ().color = Color.yellow ;
		g_sixth.GetComponent<Image> ().color = Color.yellow ;
		// After level 34 this gives 35, which has no branch in Stage, hints_function or the check
		// dispatch.
		level=level+1;
		hints1.SetActive (false);
		hints2.SetActive (false);
		hints3.SetActive (false);
		// Saving here means a restart resumes on the new level, because Start reads it back.
		PlayerPrefs.SetInt ("level_six", level);
		panel.SetActive (false);
	}

	/// <summary>
	/// Each check copies the six x coordinates and tests them with strict comparisons, so two tiles
	/// at the same x fail any comparison made between them. This one passes only for the
	/// left-to-right order g_first, g_second, g_third, g_fifth, g_forth, g_sixth, which reads W, I,
	/// N, T, E, R with Stage's level 0 letters. Of all the checks, it is the only one that writes
	/// out all fifteen pairwise comparisons.
	/// </summary>
	public void CheckLevel0()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		// Worked example: with x of 0, 100, 200, 400, 300, 500 for tiles 1 to 6 (after the fourth
		// and fifth tiles were swapped), x6 = 500 beats all, x4 = 400 beats 1, 2, 3 and 5, x5 =
		// 300 beats 1, 2 and 3, and so on, so every term holds. With x4 = 300 and x5 = 400, the
		// term x4 > x5 fails.
		if (xPos_6 > xPos_1 && xPos_6 > xPos_2 && xPos_6 > xPos_3 && xPos_6 > xPos_5 &&
			xPos_6 > xPos_4 && xPos_4 > xPos_1 && xPos_4 > xPos_2 && xPos_4 > xPos_3 && xPos_4 > xPos_5 &&
			xPos_5 > xPos_1 && xPos_5 > xPos_2 && xPos_5 > xPos_3 &&
			xPos_3 > xPos_1 && xPos_3 > xPos_2 && xPos_2 > xPos_1) {
			// A pass only marks the board and shows panel. level changes later, in changelevel.
			g_fifth.GetComponent<Image> ().color= Color.blue ;
			g_forth.GetComponent<Image> ().color= Color.blue ;
			g_third.GetComponent<Image> ().color= Color.blue ;
			g_second.GetComponent<Image> ().color= Color.blue ;
			g_first.GetComponent<Image> ().color= Color.blue ;
			g_sixth.GetComponent<Image> ().color= Color.blue ;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for g_first, g_second, then g_third and g_sixth in either order, then g_forth,
	/// g_fifth: S, U, M, M, E, R. No term compares x3 with x6, which is what lets the two M tiles
	/// swap places and both arrangements pass.
	/// </summary>
	public void CheckLevel1()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_5 > xPos_1 && xPos_5 > xPos_2 && xPos_5 > xPos_3 &&
			xPos_5 > xPos_6 &&
			xPos_5 > xPos_4 &&
			xPos_4 > xPos_1 &&
			xPos_4 > xPos_2 &&
			xPos_4 > xPos_3 &&
			xPos_4 > xPos_6 &&
			xPos_3 > xPos_1 &&
			xPos_6 > xPos_2 &&
			xPos_3 > xPos_2 &&
			xPos_6 > xPos_1 &&
			xPos_2 > xPos_1) {
			g_fifth.GetComponent<Image> ().color= Color.blue ;
			g_forth.GetComponent<Image> ().color= Color.blue ;
			g_third.GetComponent<Image> ().color= Color.blue ;
			g_second.GetComponent<Image> ().color= Color.blue ;
			g_first.GetComponent<Image> ().color= Color.blue ;
			g_sixth.GetComponent<Image> ().color= Color.blue ;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A five-link chain fixing one order: g_first, g_sixth, g_second, g_third, g_forth, g_fifth,
	/// which reads M, O, T, H, E, R. Each link compares neighbours, and strictness carries through,
	/// so no other order passes.
	/// </summary>
	public void CheckLevel2()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_5 > xPos_4 &&
			xPos_4 > xPos_3 &&
			xPos_3 > xPos_2 &&
			xPos_2 > xPos_6 &&
			xPos_6 > xPos_1
		) {
			g_fifth.GetComponent<Image> ().color= Color.blue ;
			g_forth.GetComponent<Image> ().color= Color.blue ;
			g_third.GetComponent<Image> ().color= Color.blue ;
			g_second.GetComponent<Image> ().color= Color.blue ;
			g_first.GetComponent<Image> ().color= Color.blue ;
			g_sixth.GetComponent<Image> ().color= Color.blue ;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_first, g_second, g_sixth, g_third, g_forth, g_fifth, which reads P, E, N,
	/// C, I, L.
	/// </summary>
	public void CheckLevel3()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_5 > xPos_4 &&
			xPos_4 > xPos_3 &&
			xPos_3 > xPos_6 &&
			xPos_6 > xPos_2 &&
			xPos_2 > xPos_1
		) {
			g_fifth.GetComponent<Image> ().color= Color.blue ;
			g_forth.GetComponent<Image> ().color= Color.blue ;
			g_third.GetComponent<Image> ().color= Color.blue ;
			g_second.GetComponent<Image> ().color= Color.blue ;
			g_first.GetComponent<Image> ().color= Color.blue ;
			g_sixth.GetComponent<Image> ().color= Color.blue ;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for g_first, g_forth, the two T tiles g_second and g_third in either order, then
	/// g_sixth, g_fifth: B, O, T, T, L, E. Each T is compared with its neighbours on both sides but
	/// not with the other T.
	/// </summary>
	public void CheckLevel4()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_5 > xPos_6 &&
			xPos_6 > xPos_2 &&
			xPos_6 > xPos_3 &&
			xPos_2 > xPos_4 &&
			xPos_3 > xPos_4 &&
			xPos_4 > xPos_1
		) {
			g_fifth.GetComponent<Image> ().color= Color.blue ;
			g_forth.GetComponent<Image> ().color= Color.blue ;
			g_third.GetComponent<Image> ().color= Color.blue ;
			g_second.GetComponent<Image> ().color= Color.blue ;
			g_first.GetComponent<Image> ().color= Color.blue ;
			g_sixth.GetComponent<Image> ().color= Color.blue ;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for g_first, g_third, g_second, then g_forth and g_sixth in either order, then
	/// g_fifth: S, C, H, O, O, L. The two O tiles are each placed between g_second and g_fifth, and
	/// the x6 &gt; x1 term follows from the others.
	/// </summary>
	public void CheckLevel5()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_5 > xPos_4 &&
			xPos_5 > xPos_6 &&
			xPos_4 > xPos_2 &&
			xPos_6 > xPos_2 &&
			xPos_6 > xPos_1 &&
			xPos_2 > xPos_3 &&
			xPos_3 > xPos_1
		) {
			g_fifth.GetComponent<Image> ().color= Color.blue ;
			g_forth.GetComponent<Image> ().color= Color.blue ;
			g_third.GetComponent<Image> ().color= Color.blue ;
			g_second.GetComponent<Image> ().color= Color.blue ;
			g_first.GetComponent<Image> ().color= Color.blue ;
			g_sixth.GetComponent<Image> ().color= Color.blue ;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_first, g_sixth, g_third, g_forth, g_fifth, g_second, which reads S, I, L,
	/// V, E, R. Here g_second must end up rightmost.
	/// </summary>
	public void CheckLevel6()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_2 > xPos_5 &&
			xPos_5 > xPos_4 &&
			xPos_4 > xPos_3 &&
			xPos_3 > xPos_6 &&
			xPos_6 > xPos_1
		) {
			g_fifth.GetComponent<Image> ().color= Color.blue ;
			g_forth.GetComponent<Image> ().color= Color.blue ;
			g_third.GetComponent<Image> ().color= Color.blue ;
			g_second.GetComponent<Image> ().color= Color.blue ;
			g_first.GetComponent<Image> ().color= Color.blue ;
			g_sixth.GetComponent<Image> ().color= Color.blue ;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_first, g_third, g_second, g_forth, g_sixth, g_fifth, which reads B, U, C,
	/// K, E, T.
	/// </summary>
	public void CheckLevel7()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_5 > xPos_6 &&
			xPos_6 > xPos_4 &&
			xPos_4 > xPos_2 &&
			xPos_2 > xPos_3 &&
			xPos_3 > xPos_1
		) {
			g_fifth.GetComponent<Image> ().color= Color.blue ;
			g_forth.GetComponent<Image> ().color= Color.blue ;
			g_third.GetComponent<Image> ().color= Color.blue ;
			g_second.GetComponent<Image> ().color= Color.blue ;
			g_first.GetComponent<Image> ().color= Color.blue ;
			g_sixth.GetComponent<Image> ().color= Color.blue ;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_first, g_forth, g_second, g_third, g_sixth, g_fifth, which reads H, O, C,
	/// K, E, Y.
	/// </summary>
	public void CheckLevel8()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_5 > xPos_6 &&
			xPos_6 > xPos_3 &&
			xPos_3 > xPos_2 &&
			xPos_2 > xPos_4 &&
			xPos_4 > xPos_1
		) {
			g_fifth.GetComponent<Image> ().color= Color.blue ;
			g_forth.GetComponent<Image> ().color= Color.blue ;
			g_third.GetComponent<Image> ().color= Color.blue ;
			g_second.GetComponent<Image> ().color= Color.blue ;
			g_first.GetComponent<Image> ().color= Color.blue ;
			g_sixth.GetComponent<Image> ().color= Color.blue ;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_first, g_sixth, g_third, g_second, g_fifth, g_forth, which reads D, O, N,
	/// K, E, Y.
	/// </summary>
	public void CheckLevel9()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_4 > xPos_5 &&
			xPos_5 > xPos_2 &&
			xPos_2 > xPos_3 &&
			xPos_3 > xPos_6 &&
			xPos_6 > xPos_1
		) {
			g_fifth.GetComponent<Image> ().color= Color.blue ;
			g_forth.GetComponent<Image> ().color= Color.blue ;
			g_third.GetComponent<Image> ().color= Color.blue ;
			g_second.GetComponent<Image> ().color= Color.blue ;
			g_first.GetComponent<Image> ().color= Color.blue ;
			g_sixth.GetComponent<Image> ().color= Color.blue ;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for one P, g_third, g_second, the other P, g_sixth, g_fifth: P, U, R, P, L, E. The
	/// two "either" terms say one P tile is right of g_second and one is left of g_third, and both
	/// P tiles must be left of g_sixth. So exactly the two orders that differ by which P leads
	/// pass.
	/// </summary>
	public void CheckLevel10()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_5 > xPos_6 &&
			xPos_6 > xPos_1 &&
			xPos_6 > xPos_4 && (xPos_1 > xPos_2 || xPos_4 > xPos_2) &&
			xPos_2 > xPos_3 && (xPos_3 > xPos_1 || xPos_3 > xPos_4)
		) {
			g_fifth.GetComponent<Image> ().color= Color.blue ;
			g_forth.GetComponent<Image> ().color= Color.blue ;
			g_third.GetComponent<Image> ().color= Color.blue ;
			g_second.GetComponent<Image> ().color= Color.blue ;
			g_first.GetComponent<Image> ().color= Color.blue ;
			g_sixth.GetComponent<Image> ().color= Color.blue ;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for one T, g_second, g_forth, g_third, g_fifth, the other T: T, O, I, L, E, T. The
	/// outer test puts one T right of g_fifth, and the inner "either" term puts one T left of
	/// g_second.
	/// </summary>
	public void CheckLevel11()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		// Worked example: x1 = 0, x2 = 100, x4 = 200, x3 = 300, x5 = 400, x6 = 500. The outer test
		// holds through x6 > x5, and the inner chain and x2 > x1 hold, so it passes. With x1 and
		// x6 exchanged it passes again, through x1 > x5 and x2 > x6.
		if (xPos_6 > xPos_5 ||
			xPos_1 > xPos_5) {
			if (xPos_5 > xPos_3 && xPos_3 > xPos_4 && xPos_4 > xPos_2 &&
				(xPos_2 > xPos_1 || xPos_2 > xPos_6)) {
				g_fifth.GetComponent<Image> ().color = Color.blue;
				g_forth.GetComponent<Image> ().color = Color.blue;
				g_third.GetComponent<Image> ().color = Color.blue;
				g_second.GetComponent<Image> ().color = Color.blue;
				g_first.GetComponent<Image> ().color = Color.blue;
				g_sixth.GetComponent<Image> ().color = Color.blue;
				panel.SetActive (true);
			}
		}
	}
	/// <summary>
	/// A chain fixing g_sixth, g_second, g_fifth, g_third, g_forth, g_first, which reads M, O, B,
	/// I, L, E. g_first must end up rightmost.
	/// </summary>
	public void CheckLevel12()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_1 > xPos_4 &&
			xPos_4 > xPos_3 &&
			xPos_3 > xPos_5 &&
			xPos_5 > xPos_2 &&
			xPos_2 > xPos_6) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}

	}
	/// <summary>
	/// A chain fixing g_first, g_second, g_forth, g_third, g_sixth, g_fifth, which reads F, A, T,
	/// H, E, R.
	/// </summary>
	public void CheckLevel13()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_5 > xPos_6 &&
			xPos_6 > xPos_3 &&
			xPos_3 > xPos_4 &&
			xPos_4 > xPos_2 &&
			xPos_2 > xPos_1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_first, g_second, g_sixth, g_fifth, g_forth, g_third, which reads O, R, A,
	/// N, G, E.
	/// </summary>
	public void CheckLevel14()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_3 > xPos_4 &&
			xPos_4 > xPos_5 &&
			xPos_5 > xPos_6 &&
			xPos_6 > xPos_2 &&
			xPos_2 > xPos_1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_first, g_second, g_fifth, g_sixth, g_forth, g_third, which reads G, R, O,
	/// U, N, D.
	/// </summary>
	public void CheckLevel15()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_3 > xPos_4 &&
			xPos_4 > xPos_6 &&
			xPos_6 > xPos_5 &&
			xPos_5 > xPos_2 &&
			xPos_2 > xPos_1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for g_first, g_sixth, the R tiles g_second and g_forth in either order, then g_third,
	/// g_fifth: P, A, R, R, O, T. Each R is bounded by g_sixth on the left and g_third on the
	/// right, with no term between the two.
	/// </summary>
	public void CheckLevel16()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_5 > xPos_3 &&
			xPos_3 > xPos_2 &&
			xPos_3 > xPos_4 &&
			xPos_2 > xPos_6 &&
			xPos_4 > xPos_6 &&
			xPos_6 > xPos_1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for g_first, g_sixth, the T tiles g_second and g_fifth in either order, then g_forth,
	/// g_third: B, U, T, T, O, N.
	/// </summary>
	public void CheckLevel17()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_3 > xPos_4 &&
			xPos_4 > xPos_2 &&
			xPos_4 > xPos_5 &&
			xPos_2 > xPos_6 &&
			xPos_5 > xPos_6 &&
			xPos_6 > xPos_1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_third, g_second, g_first, g_fifth, g_sixth, g_forth, which reads F, O, R,
	/// E, S, T. The first three tiles must end in reverse order.
	/// </summary>
	public void CheckLevel18()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_4 > xPos_6 &&
			xPos_6 > xPos_5 &&
			xPos_5 > xPos_1 &&
			xPos_1 > xPos_2 &&
			xPos_2 > xPos_3) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_first, g_fifth, g_second, g_forth, g_third, g_sixth, which reads T, O, N,
	/// G, U, E.
	/// </summary>
	public void CheckLevel19()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_6 > xPos_3 &&
			xPos_3 > xPos_4 &&
			xPos_4 > xPos_2 &&
			xPos_2 > xPos_5 &&
			xPos_5 > xPos_1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for one W, g_fifth, g_sixth, g_first, g_second, the other W: W, I, N, D, O, W. The
	/// outer test needs a W right of g_second, and the inner "either" term needs a W left of
	/// g_fifth, so the two W tiles take the two ends in either arrangement.
	/// </summary>
	public void CheckLevel20()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		// Worked example: x3 = 0, x5 = 100, x6 = 200, x1 = 300, x2 = 400, x4 = 500. Here x4 > x2
		// satisfies the outer test, the chain 400 > 300 > 200 > 100 holds, and x5 > x3 completes
		// the inner test, so it passes.
		if (xPos_3 > xPos_2 || xPos_4 > xPos_2) {
			if (xPos_2 > xPos_1 && xPos_1 > xPos_6 && xPos_6 > xPos_5 &&
				(xPos_5 > xPos_3 || xPos_5 > xPos_4)) {
				g_fifth.GetComponent<Image> ().color = Color.blue;
				g_forth.GetComponent<Image> ().color = Color.blue;
				g_third.GetComponent<Image> ().color = Color.blue;
				g_second.GetComponent<Image> ().color = Color.blue;
				g_first.GetComponent<Image> ().color = Color.blue;
				g_sixth.GetComponent<Image> ().color = Color.blue;
				panel.SetActive (true);
			}
		}
	}
	/// <summary>
	/// A chain fixing g_first, g_fifth, g_third, g_sixth, g_second, g_forth, which reads M, O, N,
	/// D, A, Y.
	/// </summary>
	public void CheckLevel21()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_4 > xPos_2 &&
			xPos_2 > xPos_6 &&
			xPos_6 > xPos_3 &&
			xPos_3 > xPos_5 &&
			xPos_5 > xPos_1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for g_first, g_fifth, one E, g_third, the other E, g_sixth: C, L, E, V, E, R. The two
	/// "either" terms place g_third between the two E tiles, and the last group puts both E tiles
	/// right of g_fifth.
	/// </summary>
	public void CheckLevel22()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		// Worked example: x1 = 0, x5 = 100, x2 = 200, x3 = 300, x4 = 400, x6 = 500. g_sixth beats
		// both E tiles, x4 > x3 and x3 > x2 place the V between them, and both E tiles beat x5 =
		// 100, which beats x1 = 0, so it passes.
		if (xPos_6 > xPos_2 && xPos_6 > xPos_4
		    &&
		    (xPos_2 > xPos_3 || xPos_4 > xPos_3) &&
		    (xPos_3 > xPos_2 || xPos_3 > xPos_4)
		    &&
		    (xPos_2 > xPos_5 && xPos_4 > xPos_5 && xPos_5 > xPos_1)
		) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_fifth, g_sixth, g_first, g_second, g_third, g_forth, which reads L, I, Z,
	/// A, R, D.
	/// </summary>
	public void CheckLevel23()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_4 > xPos_3 &&
			xPos_3 > xPos_2 &&
			xPos_2 > xPos_1 &&
			xPos_1 > xPos_6 &&
			xPos_6 > xPos_5) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_first, g_third, g_second, g_fifth, g_forth, g_sixth, which reads R, E, S,
	/// U, L, T.
	/// </summary>
	public void CheckLevel24()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_6 > xPos_4 &&
			xPos_4 > xPos_5 &&
			xPos_5 > xPos_2 &&
			xPos_2 > xPos_3 &&
			xPos_3 > xPos_1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_first, g_sixth, g_fifth, g_forth, g_third, g_second, which reads A, N, S,
	/// W, E, R. Tiles 2 to 6 must end in reverse order.
	/// </summary>
	public void CheckLevel25()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_2 > xPos_3 &&
			xPos_3 > xPos_4 &&
			xPos_4 > xPos_5 &&
			xPos_5 > xPos_6 &&
			xPos_6 > xPos_1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for one A, g_second, g_forth, g_first, the other A, g_fifth: A, N, I, M, A, L. One
	/// "either" term puts an A right of g_first and the other puts an A left of g_second, while
	/// both A tiles stay left of g_fifth.
	/// </summary>
	public void CheckLevel26()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_5 > xPos_3 && xPos_5 > xPos_6 &&
			(xPos_3 > xPos_1 || xPos_6 > xPos_1) &&
			(xPos_1 > xPos_4 && xPos_4 > xPos_2) &&
			(xPos_2 > xPos_3 || xPos_2 > xPos_6)) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for g_second, g_fifth, the T tiles g_first and g_third in either order, then g_sixth,
	/// g_forth: B, U, T, T, E, R. Each T is bounded by g_fifth and g_sixth, with no term between
	/// the two.
	/// </summary>
	public void CheckLevel27()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_4 > xPos_6 &&
			xPos_6 > xPos_1 &&
			xPos_6 > xPos_3 &&
			xPos_1 > xPos_5 && xPos_3 > xPos_5 &&
			xPos_5 > xPos_2) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_third, g_forth, g_first, g_second, g_fifth, g_sixth, which reads I, N, S,
	/// E, C, T.
	/// </summary>
	public void CheckLevel28()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_6 > xPos_5 &&
			xPos_5 > xPos_2 &&
			xPos_2 > xPos_1 &&
			xPos_1 > xPos_4 &&
			xPos_4 > xPos_3) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for one C, g_third, g_sixth, the other C, g_forth, g_fifth: C, I, R, C, L, E. Both C
	/// tiles must be left of g_forth, one must be right of g_sixth and one left of g_third.
	/// </summary>
	public void CheckLevel29()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_5 > xPos_4 && xPos_4 > xPos_1 && xPos_4 > xPos_2
		    && (xPos_1 > xPos_6 || xPos_2 > xPos_6) && xPos_6 > xPos_3
		    && (xPos_3 > xPos_1 || xPos_3 > xPos_2)) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_fifth, g_first, g_second, g_third, g_forth, g_sixth, which reads S, Q, U,
	/// A, R, E. Only g_fifth has to move to the far left relative to the others.
	/// </summary>
	public void CheckLevel30()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_6 > xPos_4 &&
			xPos_4 > xPos_3 &&
			xPos_3 > xPos_2 &&
			xPos_2 > xPos_1 &&
			xPos_1 > xPos_5) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// A chain fixing g_second, g_first, g_forth, g_third, g_fifth, g_sixth, which reads S, P, I,
	/// D, E, R.
	/// </summary>
	public void CheckLevel31()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_6 > xPos_5 &&
			xPos_5 > xPos_3 &&
			xPos_3 > xPos_4 &&
			xPos_4 > xPos_1 &&
			xPos_1 > xPos_2) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for g_forth, one U, g_first, the other U, g_third, g_sixth: A, U, G, U, S, T. Both U
	/// tiles must be right of g_forth and left of g_third, and the two "either" terms put g_first
	/// between them.
	/// </summary>
	public void CheckLevel32()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if (xPos_6 > xPos_3 && xPos_3 > xPos_2
		    && xPos_3 > xPos_5
		    && (xPos_2 > xPos_1 || xPos_5 > xPos_1)
		    && (xPos_1 > xPos_2 || xPos_1 > xPos_5)
		    && xPos_2 > xPos_4 && xPos_5 > xPos_4) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for g_first, g_sixth, one P, g_third, g_fifth, the other P: L, A, P, T, O, P. Both P
	/// tiles must be right of g_sixth; one must be left of g_third and one right of g_fifth.
	/// </summary>
	public void CheckLevel33()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if ((xPos_2 > xPos_5 || xPos_4 > xPos_5)
		    && xPos_5 > xPos_3
		    && (xPos_3 > xPos_2 || xPos_3 > xPos_4)
		    && xPos_2 > xPos_6 && xPos_4 > xPos_6 && xPos_6 > xPos_1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	/// <summary>
	/// Passes for g_forth, g_fifth, one R, g_second, g_sixth, the other R: B, U, R, G, E, R. Both R
	/// tiles must be right of g_fifth; one must be left of g_second and one right of g_sixth.
	/// </summary>
	public void CheckLevel34()
	{
		Vector3 position1 = g_first.transform.position;
		Vector3 position2 = g_second.transform.position;
		Vector3 position3 = g_third.transform.position;
		Vector3 position4 = g_forth.transform.position;
		Vector3 position5 = g_fifth.transform.position;
		Vector3 position6 = g_sixth.transform.position;
		float xPos_1, xPos_2, xPos_3, xPos_4, xPos_5, xPos_6;
		xPos_1 = position1.x;
		xPos_2 = position2.x;
		xPos_3 = position3.x;
		xPos_4 = position4.x;
		xPos_5 = position5.x;
		xPos_6 = position6.x;
		if ((xPos_1 > xPos_6 || xPos_3 > xPos_6)
		    && xPos_6 > xPos_2
		    && (xPos_2 > xPos_1 || xPos_2 > xPos_3)
		    && xPos_1 > xPos_5 && xPos_3 > xPos_5 && xPos_5 > xPos_4) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			g_sixth.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
}
