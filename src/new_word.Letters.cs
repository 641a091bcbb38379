/*
 * Fills five letter tiles for the current stage and forwards taps on those tiles to a shared click
 * handler. Stage picks a branch from the class field level, 0 through 56, and writes one uppercase
 * letter into the Text found under each of g_first, g_second, g_third, g_forth and g_fifth, in
 * that order. The five according_ methods each pass a fixed position from 1 to 5 to Button_click,
 * which is defined elsewhere in this partial class. level must already hold the wanted stage when
 * Stage runs, because the branch is chosen from it.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class new_word : MonoBehaviour
{
	/// <summary>
	/// Sets the five tile letters for the stage held in level. The else-if chain is tested from the
	/// top, so level 56 is matched only after 57 comparisons. Any level below 0 or above 56 matches
	/// nothing, and the tiles keep whatever text they showed before, whether from an earlier call
	/// or from the scene. Calling it twice with the same level just writes the same five strings
	/// again.
	/// </summary>
	public void Stage (string s)
	{
		// level is compared with == one value at a time, so each branch tests a single exact
		// stage. The order of the branches only changes how many tests run before a match, not
		// which letters are shown.
		if (level == 0) {
			// GetComponentInChildren checks g_first itself and then its descendants depth first,
			// returning the first Text on an active GameObject. If none is found it returns null
			// and the assignment throws, which also stops the four writes after it. The lookup is
			// repeated on every call rather than stored.
			g_first.GetComponentInChildren<Text> ().text = "H";
			g_second.GetComponentInChildren<Text> ().text = "E";
			// Each tile is looked up on its own field, so the five fields may sit in separate
			// hierarchies; nothing here needs them to share a parent.
			g_third.GetComponentInChildren<Text> ().text = "L";
			g_forth.GetComponentInChildren<Text> ().text = "O";
			// L lands in both the third and fifth tiles. Thirteen of the 57 levels repeat a letter
			// (0, 3, 9, 11, 24, 31, 34, 35, 42, 44, 48, 50 and 55), so a tile's letter does not
			// identify its slot. Only the position number each according_ method sends tells equal
			// tiles apart.
			g_fifth.GetComponentInChildren<Text> ().text = "L";
		} else if (level == 1) {
			// Every branch sets all five tiles, so once a branch matches, no letter from the
			// previous stage is left on screen.
			g_first.GetComponentInChildren<Text> ().text = "O";
			g_second.GetComponentInChildren<Text> ().text = "L";
			g_third.GetComponentInChildren<Text> ().text = "D";
			g_forth.GetComponentInChildren<Text> ().text = "R";
			g_fifth.GetComponentInChildren<Text> ().text = "W";
		} else if (level == 2) {
			g_first.GetComponentInChildren<Text> ().text = "A";
			g_second.GetComponentInChildren<Text> ().text = "R";
			g_third.GetComponentInChildren<Text> ().text = "T";
			g_forth.GetComponentInChildren<Text> ().text = "W";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 3) {
			// Tracing level 3: the tests for 0, 1 and 2 fail and this one matches. The tiles then
			// read A, P, E, R, P from first to fifth, with P at positions 2 and 5.
			g_first.GetComponentInChildren<Text> ().text = "A";
			g_second.GetComponentInChildren<Text> ().text = "P";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "R";
			g_fifth.GetComponentInChildren<Text> ().text = "P";
		} else if (level == 4) {
			g_first.GetComponentInChildren<Text> ().text = "E";
			g_second.GetComponentInChildren<Text> ().text = "P";
			g_third.GetComponentInChildren<Text> ().text = "N";
			g_forth.GetComponentInChildren<Text> ().text = "O";
			g_fifth.GetComponentInChildren<Text> ().text = "H";
		} else if (level == 5) {
			g_first.GetComponentInChildren<Text> ().text = "N";
			g_second.GetComponentInChildren<Text> ().text = "E";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "C";
			g_fifth.GetComponentInChildren<Text> ().text = "A";
		} else if (level == 6) {
			g_first.GetComponentInChildren<Text> ().text = "O";
			g_second.GetComponentInChildren<Text> ().text = "H";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "Y";
			g_fifth.GetComponentInChildren<Text> ().text = "N";
		} else if (level == 7) {
			g_first.GetComponentInChildren<Text> ().text = "T";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "H";
			g_fifth.GetComponentInChildren<Text> ().text = "R";
		} else if (level == 8) {
			g_first.GetComponentInChildren<Text> ().text = "I";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "H";
			g_forth.GetComponentInChildren<Text> ().text = "R";
			g_fifth.GetComponentInChildren<Text> ().text = "C";
		} else if (level == 9) {
			// O appears at positions 1 and 3 in this stage.
			g_first.GetComponentInChildren<Text> ().text = "O";
			g_second.GetComponentInChildren<Text> ().text = "N";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "S";
			g_fifth.GetComponentInChildren<Text> ().text = "P";
		} else if (level == 10) {
			g_first.GetComponentInChildren<Text> ().text = "C";
			g_second.GetComponentInChildren<Text> ().text = "J";
			g_third.GetComponentInChildren<Text> ().text = "I";
			g_forth.GetComponentInChildren<Text> ().text = "U";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 11) {
			// P appears at positions 1 and 5, the two ends of the row.
			g_first.GetComponentInChildren<Text> ().text = "P";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "L";
			g_fifth.GetComponentInChildren<Text> ().text = "P";
		} else if (level == 12) {
			g_first.GetComponentInChildren<Text> ().text = "R";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "T";
			g_forth.GetComponentInChildren<Text> ().text = "I";
			g_fifth.GetComponentInChildren<Text> ().text = "S";
		} else if (level == 13) {
			g_first.GetComponentInChildren<Text> ().text = "H";
			g_second.GetComponentInChildren<Text> ().text = "G";
			g_third.GetComponentInChildren<Text> ().text = "I";
			g_forth.GetComponentInChildren<Text> ().text = "T";
			g_fifth.GetComponentInChildren<Text> ().text = "F";
		} else if (level == 14) {
			g_first.GetComponentInChildren<Text> ().text = "N";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "K";
			g_forth.GetComponentInChildren<Text> ().text = "E";
			g_fifth.GetComponentInChildren<Text> ().text = "S";
		} else if (level == 15) {
			g_first.GetComponentInChildren<Text> ().text = "K";
			g_second.GetComponentInChildren<Text> ().text = "L";
			g_third.GetComponentInChildren<Text> ().text = "C";
			g_forth.GetComponentInChildren<Text> ().text = "A";
			g_fifth.GetComponentInChildren<Text> ().text = "B";
		} else if (level == 16) {
			g_first.GetComponentInChildren<Text> ().text = "M";
			g_second.GetComponentInChildren<Text> ().text = "R";
			g_third.GetComponentInChildren<Text> ().text = "A";
			g_forth.GetComponentInChildren<Text> ().text = "C";
			g_fifth.GetComponentInChildren<Text> ().text = "H";
		} else if (level == 17) {
			g_first.GetComponentInChildren<Text> ().text = "C";
			g_second.GetComponentInChildren<Text> ().text = "M";
			g_third.GetComponentInChildren<Text> ().text = "A";
			g_forth.GetComponentInChildren<Text> ().text = "L";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 18) {
			g_first.GetComponentInChildren<Text> ().text = "W";
			g_second.GetComponentInChildren<Text> ().text = "H";
			g_third.GetComponentInChildren<Text> ().text = "A";
			g_forth.GetComponentInChildren<Text> ().text = "L";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 19) {
			g_first.GetComponentInChildren<Text> ().text = "B";
			g_second.GetComponentInChildren<Text> ().text = "E";
			g_third.GetComponentInChildren<Text> ().text = "Z";
			g_forth.GetComponentInChildren<Text> ().text = "R";
			g_fifth.GetComponentInChildren<Text> ().text = "A";
		} else if (level == 20) {
			g_first.GetComponentInChildren<Text> ().text = "A";
			g_second.GetComponentInChildren<Text> ().text = "P";
			g_third.GetComponentInChildren<Text> ().text = "I";
			g_forth.GetComponentInChildren<Text> ().text = "R";
			g_fifth.GetComponentInChildren<Text> ().text = "L";
		} else if (level == 21) {
			g_first.GetComponentInChildren<Text> ().text = "H";
			g_second.GetComponentInChildren<Text> ().text = "W";
			g_third.GetComponentInChildren<Text> ().text = "T";
			g_forth.GetComponentInChildren<Text> ().text = "E";
			g_fifth.GetComponentInChildren<Text> ().text = "I";
		} else if (level == 22) {
			g_first.GetComponentInChildren<Text> ().text = "H";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "R";
			g_forth.GetComponentInChildren<Text> ().text = "E";
			g_fifth.GetComponentInChildren<Text> ().text = "S";
		} else if (level == 23) {
			g_first.GetComponentInChildren<Text> ().text = "K";
			g_second.GetComponentInChildren<Text> ().text = "I";
			g_third.GetComponentInChildren<Text> ().text = "F";
			g_forth.GetComponentInChildren<Text> ().text = "N";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 24) {
			// A appears at positions 2 and 5.
			g_first.GetComponentInChildren<Text> ().text = "D";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "M";
			g_forth.GetComponentInChildren<Text> ().text = "R";
			g_fifth.GetComponentInChildren<Text> ().text = "A";
		} else if (level == 25) {
			g_first.GetComponentInChildren<Text> ().text = "T";
			g_second.GetComponentInChildren<Text> ().text = "S";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "R";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 26) {
			g_first.GetComponentInChildren<Text> ().text = "N";
			g_second.GetComponentInChildren<Text> ().text = "C";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "D";
			g_fifth.GetComponentInChildren<Text> ().text = "A";
		} else if (level == 27) {
			g_first.GetComponentInChildren<Text> ().text = "I";
			g_second.GetComponentInChildren<Text> ().text = "N";
			g_third.GetComponentInChildren<Text> ().text = "T";
			g_forth.GetComponentInChildren<Text> ().text = "P";
			g_fifth.GetComponentInChildren<Text> ().text = "A";
		} else if (level == 28) {
			g_first.GetComponentInChildren<Text> ().text = "T";
			g_second.GetComponentInChildren<Text> ().text = "U";
			g_third.GetComponentInChildren<Text> ().text = "C";
			g_forth.GetComponentInChildren<Text> ().text = "K";
			g_fifth.GetComponentInChildren<Text> ().text = "R";
		} else if (level == 29) {
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "G";
			g_third.GetComponentInChildren<Text> ().text = "A";
			g_forth.GetComponentInChildren<Text> ().text = "R";
			g_fifth.GetComponentInChildren<Text> ().text = "U";
		} else if (level == 30) {
			g_first.GetComponentInChildren<Text> ().text = "L";
			g_second.GetComponentInChildren<Text> ().text = "E";
			g_third.GetComponentInChildren<Text> ().text = "V";
			g_forth.GetComponentInChildren<Text> ().text = "O";
			g_fifth.GetComponentInChildren<Text> ().text = "N";
		} else if (level == 31) {
			// Level 31 repeats two letters at once: T at positions 1 and 4, and E at positions 2
			// and 5. Here, more than anywhere else, the letter alone says little about which tile
			// was meant.
			g_first.GetComponentInChildren<Text> ().text = "T";
			g_second.GetComponentInChildren<Text> ().text = "E";
			g_third.GetComponentInChildren<Text> ().text = "H";
			g_forth.GetComponentInChildren<Text> ().text = "T";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 32) {
			g_first.GetComponentInChildren<Text> ().text = "B";
			g_second.GetComponentInChildren<Text> ().text = "R";
			g_third.GetComponentInChildren<Text> ().text = "I";
			g_forth.GetComponentInChildren<Text> ().text = "N";
			g_fifth.GetComponentInChildren<Text> ().text = "A";
		} else if (level == 33) {
			g_first.GetComponentInChildren<Text> ().text = "B";
			g_second.GetComponentInChildren<Text> ().text = "W";
			g_third.GetComponentInChildren<Text> ().text = "N";
			g_forth.GetComponentInChildren<Text> ().text = "R";
			g_fifth.GetComponentInChildren<Text> ().text = "O";
		} else if (level == 34) {
			// E appears at positions 3 and 5.
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "P";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "D";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 35) {
			// T appears at positions 2 and 5.
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "T";
			g_third.GetComponentInChildren<Text> ().text = "R";
			g_forth.GetComponentInChildren<Text> ().text = "A";
			g_fifth.GetComponentInChildren<Text> ().text = "T";
		} else if (level == 36) {
			g_first.GetComponentInChildren<Text> ().text = "E";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "U";
			g_forth.GetComponentInChildren<Text> ().text = "S";
			g_fifth.GetComponentInChildren<Text> ().text = "H";
		} else if (level == 37) {
			g_first.GetComponentInChildren<Text> ().text = "P";
			g_second.GetComponentInChildren<Text> ().text = "N";
			g_third.GetComponentInChildren<Text> ().text = "A";
			g_forth.GetComponentInChildren<Text> ().text = "L";
			g_fifth.GetComponentInChildren<Text> ().text = "T";
		} else if (level == 38) {
			g_first.GetComponentInChildren<Text> ().text = "C";
			g_second.GetComponentInChildren<Text> ().text = "L";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "E";
			g_fifth.GetComponentInChildren<Text> ().text = "S";
		} else if (level == 39) {
			g_first.GetComponentInChildren<Text> ().text = "R";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "N";
			g_forth.GetComponentInChildren<Text> ().text = "T";
			g_fifth.GetComponentInChildren<Text> ().text = "F";
		} else if (level == 40) {
			g_first.GetComponentInChildren<Text> ().text = "C";
			g_second.GetComponentInChildren<Text> ().text = "U";
			g_third.GetComponentInChildren<Text> ().text = "S";
			g_forth.GetComponentInChildren<Text> ().text = "H";
			g_fifth.GetComponentInChildren<Text> ().text = "R";
		} else if (level == 41) {
			g_first.GetComponentInChildren<Text> ().text = "O";
			g_second.GetComponentInChildren<Text> ().text = "U";
			g_third.GetComponentInChildren<Text> ().text = "S";
			g_forth.GetComponentInChildren<Text> ().text = "E";
			g_fifth.GetComponentInChildren<Text> ().text = "M";
		} else if (level == 42) {
			// Z fills both the first and third tiles.
			g_first.GetComponentInChildren<Text> ().text = "Z";
			g_second.GetComponentInChildren<Text> ().text = "I";
			g_third.GetComponentInChildren<Text> ().text = "Z";
			g_forth.GetComponentInChildren<Text> ().text = "P";
			g_fifth.GetComponentInChildren<Text> ().text = "A";
		} else if (level == 43) {
			g_first.GetComponentInChildren<Text> ().text = "E";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "N";
			g_forth.GetComponentInChildren<Text> ().text = "M";
			g_fifth.GetComponentInChildren<Text> ().text = "L";
		} else if (level == 44) {
			// Levels 44 and 48 both put S in the third and fourth tiles, so the duplicate sits
			// side by side.
			g_first.GetComponentInChildren<Text> ().text = "L";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "S";
			g_forth.GetComponentInChildren<Text> ().text = "S";
			g_fifth.GetComponentInChildren<Text> ().text = "G";
		} else if (level == 45) {
			g_first.GetComponentInChildren<Text> ().text = "P";
			g_second.GetComponentInChildren<Text> ().text = "O";
			g_third.GetComponentInChildren<Text> ().text = "R";
			g_forth.GetComponentInChildren<Text> ().text = "S";
			g_fifth.GetComponentInChildren<Text> ().text = "T";
		} else if (level == 46) {
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "I";
			g_third.GetComponentInChildren<Text> ().text = "C";
			g_forth.GetComponentInChildren<Text> ().text = "M";
			g_fifth.GetComponentInChildren<Text> ().text = "U";
		} else if (level == 47) {
			g_first.GetComponentInChildren<Text> ().text = "G";
			g_second.GetComponentInChildren<Text> ().text = "H";
			g_third.GetComponentInChildren<Text> ().text = "T";
			g_forth.GetComponentInChildren<Text> ().text = "L";
			g_fifth.GetComponentInChildren<Text> ().text = "I";
		} else if (level == 48) {
			g_first.GetComponentInChildren<Text> ().text = "C";
			g_second.GetComponentInChildren<Text> ().text = "A";
			g_third.GetComponentInChildren<Text> ().text = "S";
			g_forth.GetComponentInChildren<Text> ().text = "S";
			g_fifth.GetComponentInChildren<Text> ().text = "L";
		} else if (level == 49) {
			g_first.GetComponentInChildren<Text> ().text = "P";
			g_second.GetComponentInChildren<Text> ().text = "S";
			g_third.GetComponentInChildren<Text> ().text = "C";
			g_forth.GetComponentInChildren<Text> ().text = "E";
			g_fifth.GetComponentInChildren<Text> ().text = "A";
		} else if (level == 50) {
			// E fills the last two tiles, positions 4 and 5.
			g_first.GetComponentInChildren<Text> ().text = "P";
			g_second.GetComponentInChildren<Text> ().text = "L";
			g_third.GetComponentInChildren<Text> ().text = "S";
			g_forth.GetComponentInChildren<Text> ().text = "E";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 51) {
			g_first.GetComponentInChildren<Text> ().text = "R";
			g_second.GetComponentInChildren<Text> ().text = "E";
			g_third.GetComponentInChildren<Text> ().text = "A";
			g_forth.GetComponentInChildren<Text> ().text = "D";
			g_fifth.GetComponentInChildren<Text> ().text = "B";
		} else if (level == 52) {
			g_first.GetComponentInChildren<Text> ().text = "M";
			g_second.GetComponentInChildren<Text> ().text = "N";
			g_third.GetComponentInChildren<Text> ().text = "O";
			g_forth.GetComponentInChildren<Text> ().text = "T";
			g_fifth.GetComponentInChildren<Text> ().text = "H";
		} else if (level == 53) {
			g_first.GetComponentInChildren<Text> ().text = "R";
			g_second.GetComponentInChildren<Text> ().text = "K";
			g_third.GetComponentInChildren<Text> ().text = "S";
			g_forth.GetComponentInChildren<Text> ().text = "H";
			g_fifth.GetComponentInChildren<Text> ().text = "A";
		} else if (level == 54) {
			g_first.GetComponentInChildren<Text> ().text = "G";
			g_second.GetComponentInChildren<Text> ().text = "R";
			g_third.GetComponentInChildren<Text> ().text = "P";
			g_forth.GetComponentInChildren<Text> ().text = "A";
			g_fifth.GetComponentInChildren<Text> ().text = "E";
		} else if (level == 55) {
			// S appears at positions 1 and 5.
			g_first.GetComponentInChildren<Text> ().text = "S";
			g_second.GetComponentInChildren<Text> ().text = "H";
			g_third.GetComponentInChildren<Text> ().text = "E";
			g_forth.GetComponentInChildren<Text> ().text = "O";
			g_fifth.GetComponentInChildren<Text> ().text = "S";
		} else if (level == 56) {
			// Level 56 is the last stage handled. A new stage needs another else-if after this one
			// that sets all five tiles. Leaving a tile out would let it keep the letter from
			// whatever stage was shown before.
			g_first.GetComponentInChildren<Text> ().text = "U";
			g_second.GetComponentInChildren<Text> ().text = "S";
			g_third.GetComponentInChildren<Text> ().text = "R";
			g_forth.GetComponentInChildren<Text> ().text = "E";
			g_fifth.GetComponentInChildren<Text> ().text = "C";
		}
	}

	/// <summary>
	/// These methods are public, take no parameters and return void, so they can be picked directly
	/// in a UI Button's OnClick list in the Inspector. The position therefore comes from the
	/// constant inside each method rather than from the caller. The same holds for all five
	/// according_ methods.
	/// </summary>
	public void according_first ()
	{
		// Positions are one-based, 1 through 5 across the five methods, whereas level in Stage
		// starts at 0. Button_click receives only this number, not the letter shown on the tile.
		Button_click (1);
	}
	/// <summary>
	/// Forwards position 2; it differs from according_first only in that constant.
	/// </summary>
	public void according_second ()
	{
		Button_click (2);
	}
	/// <summary>
	/// Position 3, the middle value of the five.
	/// </summary>
	public void according_third ()
	{
		Button_click (3);
	}
	/// <summary>
	/// Position 4 is sent here.
	/// </summary>
	public void according_forth ()
	{
		Button_click (4);
	}
	/// <summary>
	/// Position 5, the highest value any of these methods passes.
	/// </summary>
	public void according_fifth ()
	{
		Button_click (5);
	}
}
