/*
 * Checks whether four draggable letter tiles stand in a required left-to-right order, with one
 * check method per level, and resets the tiles afterwards. Each CheckLevel method reads only the x
 * coordinates of g_first, g_second, g_third and g_forth and tests them against that level's order.
 * On a match it turns all four tile images blue, activates panel and stores 2 under "no_panel".
 * When the order does not match, the method changes nothing, so tiles keep their current colours.
 * changelevel undoes that state: it moves the tiles back to fixed x positions, recolours them
 * yellow, hides panel, stores 3 under "no_panel" and advances the saved "level_four" counter.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class LetterPuzzleLevel : MonoBehaviour {

	/// <summary>
	/// Puts the board back to its starting layout and moves the saved progress one level forward.
	/// It also clears the "hints_on" preference and hides both hint objects.
	/// </summary>
	public void changelevel () {
		PlayerPrefs.SetInt("hints_on", 0);
		hints1.SetActive(false);
		hints2.SetActive(false);
		// The y and z coordinates come from g_forth's position, and this copy is read before
		// g_forth is moved. As a result, all four tiles end up on g_forth's row and depth, and
		// only x differs between them.
		Vector3 vector3 = g_forth.transform.position;
		// firstTileX through fourthTileX set the starting left-to-right layout. The check methods
		// compare x values only, so these four numbers decide whether a fresh board already
		// matches a level's order.
		vector3.x = firstTileX;
		g_first.transform.position = vector3;
		vector3.x = secondTileX;
		g_second.transform.position = vector3;
		vector3.x = thirdTileX;
		g_third.transform.position = vector3;
		vector3.x = fourthTileX;
		g_forth.transform.position = vector3;
		// Yellow is the unsolved colour and replaces the blue set by a successful check.
		g_first.GetComponent<Image>().color = Color.yellow;
		g_second.GetComponent<Image>().color = Color.yellow;
		g_third.GetComponent<Image>().color = Color.yellow;
		g_forth.GetComponent<Image>().color = Color.yellow;
		// The counter is increased in memory and then written to PlayerPrefs. Every call adds
		// exactly one, so calling this twice skips a level.
		level_four = level_four + 1;
		PlayerPrefs.SetInt("level_four",level_four);
		panel.SetActive(false);
		// The value 3 written here differs from the 2 the check methods write, so "no_panel"
		// records whether the panel was last shown by a check or hidden by a reset.
		PlayerPrefs.SetInt("no_panel",3);
	}
	/// <summary>
	/// Requires first &lt; third &lt; second &lt; forth by x, meaning the tiles read first, third,
	/// second, forth from left to right. Every comparison is strict, so two tiles at exactly the
	/// same x never pass. Only x is read, so vertical placement does not matter.
	/// </summary>
	public void CheckLevel0 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		// All x values are copied once at the start, so the whole test uses one consistent
		// snapshot of the four positions.
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;

		// forth must be greater than all three others, and the next two clauses then fix the order
		// of second, third and first. For example, x values of 1, 3, 2, 4 for first, second,
		// third, forth pass, while 1, 2, 3, 4 fail because second is not greater than third.
		if (vx_4 > vx_1 && vx_4 > vx_2 && vx_4 > vx_3  
			&& vx_2 > vx_1 && vx_2>vx_3
			&& vx_3 > vx_1 ) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			// The panel is only ever shown here, never hidden. A wrong arrangement after a correct
			// one leaves the panel and the blue colours in place until changelevel runs.
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// A strict three-link chain, forth &gt; first, third &gt; forth and second &gt; third, fixes
	/// the order first, forth, third, second.
	/// </summary>
	public void CheckLevel1 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;

		// Because the comparisons chain together, three checks are enough to fix all four
		// positions. For example, x values of 0, 3, 2, 1 for first, second, third, forth pass.
		if (vx_2 > vx_3 && vx_3 > vx_4 && vx_4 > vx_1 ) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Requires the order second, first, third, forth: forth rightmost, third next, and first right
	/// of second.
	/// </summary>
	public void CheckLevel2 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_4 > vx_1 && vx_4 > vx_2 && vx_4 > vx_3  
			&& vx_3 > vx_1 && vx_3>vx_2
			&& vx_1 > vx_2 ) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Requires the order second, first, forth, third. Here third must be rightmost, forth must be
	/// to the right of both first and second, and first must be to the right of second.
	/// </summary>
	public void CheckLevel3 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_3 > vx_1 && vx_3 > vx_2 && vx_3 > vx_4  
			&& vx_4 > vx_1 && vx_4>vx_2
			&& vx_1 > vx_2 ) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Same condition as CheckLevel0: first, third, second, forth.
	/// </summary>
	public void CheckLevel4 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		// This condition is written out again rather than shared with CheckLevel0. Editing the
		// order of one level therefore leaves the others unchanged.
		if (vx_4 > vx_1 && vx_4 > vx_2 && vx_4 > vx_3  
			&& vx_2 > vx_1 && vx_2>vx_3
			&& vx_3 > vx_1 ) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Only four relations are tested, so the accepted order is partial. x values of 0, 1, 3, 2 and
	/// of 0, 2, 3, 1 for first, second, third, forth both pass.
	/// </summary>
	public void CheckLevel5 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_3 > vx_1 && vx_3 > vx_2 && vx_3 > vx_4  
			&& vx_2 > vx_1 
			&& vx_4>vx_1 ) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Same condition as CheckLevel5. Second and forth may be in either order in the middle.
	/// </summary>
	public void CheckLevel6 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_3 > vx_1 && vx_3 > vx_2 && vx_3 > vx_4  
			&& vx_2 > vx_1 
			&& vx_4>vx_1 ) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Mirrors CheckLevel5: third must be leftmost and first rightmost. Second and forth may sit
	/// between them in either order, because no clause compares them with each other.
	/// </summary>
	public void CheckLevel7 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_1 > vx_2 && vx_1 > vx_3 && vx_1 > vx_4  
			&& vx_2 > vx_3 
			&& vx_4>vx_3 ) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
		/// <summary>
		/// Requires the order third, first, forth, second, with second rightmost and forth to the
		/// right of both first and third.
		/// </summary>
		public void CheckLevel8 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_2 > vx_1 && vx_2 > vx_3 && vx_2 > vx_4  
			&& vx_4 > vx_1 && vx_4>vx_3
            && vx_1 >vx_3) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Requires the order second, third, first, forth. forth must be rightmost, first must be to
	/// the right of second and third, and third must be to the right of second.
	/// </summary>
	public void CheckLevel9 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_4 > vx_1 && vx_4 > vx_3 && vx_4 > vx_2  
			&& vx_1 > vx_2 && vx_1>vx_3
            && vx_3 >vx_2) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Requires the order first, second, forth, third, the same condition as CheckLevel14 and
	/// CheckLevel17.
	/// </summary>
	public void CheckLevel10 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_3 > vx_1 && vx_3 > vx_2 && vx_3 > vx_4  
			&& vx_4 > vx_2 && vx_4>vx_1
            && vx_2 >vx_1) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Same condition as CheckLevel0: first, third, second, forth.
	/// </summary>
	public void CheckLevel11 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_4 > vx_1 && vx_4 > vx_2 && vx_4 > vx_3  
			&& vx_2 > vx_1 && vx_2>vx_3
            && vx_3 >vx_1) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Requires the order first, forth, second, third. Unlike CheckLevel5, second must also be to
	/// the right of forth, so the middle pair is fixed.
	/// </summary>
	public void CheckLevel12 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_3 > vx_1 && vx_3 > vx_2 && vx_3 > vx_4  
			&& vx_2 > vx_1 && vx_2>vx_4
            && vx_4 >vx_1) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Only three relations are tested: first must be leftmost, third second from the left, and
	/// second and forth may take the last two places in either order. For example, x values of 0,
	/// 2, 1, 3 and of 0, 3, 1, 2 for first, second, third, forth both pass.
	/// </summary>
	public void CheckLevel13 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_2 > vx_3 && vx_4 > vx_3 && vx_3 > vx_1 ) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Requires the same order as CheckLevel10: first, second, forth, third.
	/// </summary>
	public void CheckLevel14 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_3 > vx_1 && vx_3 > vx_2 && vx_3 > vx_4  
			&& vx_4 > vx_1 && vx_4>vx_2
            && vx_2 >vx_1) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Requires the same order as CheckLevel12: first, forth, second, third.
	/// </summary>
	public void CheckLevel15 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_3 > vx_1 && vx_3 > vx_2 && vx_3 > vx_4  
			&& vx_2 > vx_1 && vx_2>vx_4
            && vx_4 >vx_1) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Same condition as CheckLevel0: first, third, second, forth.
	/// </summary>
	public void CheckLevel16 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_4 > vx_1 && vx_4 > vx_2 && vx_4 > vx_3  
			&& vx_2 > vx_1 && vx_2>vx_3
            && vx_3 >vx_1) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Requires the same order as CheckLevel10 and CheckLevel14: first, second, forth, third.
	/// </summary>
	public void CheckLevel17 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_3 > vx_1 && vx_3 > vx_2 && vx_3 > vx_4  
			&& vx_4 > vx_1 && vx_4>vx_2
            && vx_2 >vx_1) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Requires the same order as CheckLevel2: second, first, third, forth.
	/// </summary>
	public void CheckLevel18 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_4 > vx_1 && vx_4 > vx_2 && vx_4 > vx_3  
			&& vx_3 > vx_1 && vx_3>vx_2
            && vx_1 >vx_2) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Requires first leftmost and third rightmost. Second and forth may be in either order, as in
	/// CheckLevel5.
	/// </summary>
	public void CheckLevel19 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		// Only four relations are tested, so this condition is written differently from
		// CheckLevel5's. It still implies third > first, so it accepts exactly the same two
		// arrangements.
		if (vx_3 > vx_4 && vx_3 > vx_2 && vx_4 > vx_1
            && vx_2 >vx_1) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// A strict chain that requires the order second, third, forth, first, with first rightmost.
	/// </summary>
	public void CheckLevel20 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_1 > vx_4 && vx_4> vx_3 && vx_3 > vx_2) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Accepts only first, forth, third, second from left to right, the same chain as CheckLevel1.
	/// </summary>
	public void CheckLevel21 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		// The chain is the same one tested in CheckLevel1, so any arrangement that passes one of
		// these checks passes the other.
		if (vx_2 > vx_3 && vx_3> vx_4 && vx_4 > vx_1) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// A strict chain that requires the order second, forth, third, first.
	/// </summary>
	public void CheckLevel22 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_1 > vx_3 && vx_3> vx_4 && vx_4 > vx_2) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// A strict chain that requires the order second, first, forth, third. This accepts the same
	/// arrangement as CheckLevel3, which reaches it with six comparisons instead of three.
	/// </summary>
	public void CheckLevel23 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_3 > vx_4 && vx_4> vx_1 && vx_1 > vx_2) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Because first is left of third, the tile that is right of third cannot also be left of
	/// first. So one of second or forth must stand left of first and the other right of third.
	/// </summary>
	public void CheckLevel24 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		// Two arrangements pass: second, first, third, forth and forth, first, third, second. For
		// example, x values of 1, 0, 2, 3 for first, second, third, forth satisfy second > third?
		// No, but forth > third, third > first, and first > second, so the check passes. x values
		// of 1, 3, 2, 0 pass by the other branches.
		if ((vx_2 > vx_3 || vx_4 > vx_3) && vx_3 > vx_1 && (vx_1 > vx_2 || vx_1 > vx_4)) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// A strict chain that requires the order third, first, second, forth.
	/// </summary>
	public void CheckLevel25 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		if (vx_4 > vx_2 && vx_2> vx_1 && vx_1 > vx_3) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
	/// <summary>
	/// Requires second leftmost and third second from the left. first and forth may take the last
	/// two places in either order, because they are only compared with third. For example, x values
	/// of 3, 0, 1, 2 and of 2, 0, 1, 3 for first, second, third, forth both pass.
	/// </summary>
	public void CheckLevel26 () {
		Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		float vx_1;float vx_2;float vx_3;float vx_4;		
		vx_1 = v1.x; vx_2 = v2.x; vx_3 = v3.x; vx_4 = v4.x;
		// A failed test falls through with no effect, so this method can be called after every
		// move without resetting anything.
		if (vx_1 > vx_3 && vx_4 > vx_3 && vx_3 > vx_2) {
			g_forth.GetComponent<Image>().color = Color.blue;		
			g_third.GetComponent<Image>().color = Color.blue;		
			g_second.GetComponent<Image>().color = Color.blue;		
			g_first.GetComponent<Image>().color = Color.blue;		
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
}
