/*
 * Tests whether five UI tiles (g_first through g_fifth) have been placed along the x axis in the
 * order a given level asks for. On a match it turns every tile's Image blue and activates panel.
 * The tiles and panel are fields shared by every method here, and each CheckLevel method reads
 * them fresh, returns nothing and needs no earlier call. Most methods fix one order, either by
 * comparing all ten pairs or by a chain of four comparisons that transitivity extends to every
 * pair. Levels 24, 31, 34 and 35 leave some pairs untested and so accept more than one order. A
 * failed check changes nothing, so it never hides the panel or restores colors.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;
public partial class new_word : MonoBehaviour {

	/// <summary>
	/// Each CheckLevelN method reads the x of the five tiles. If the tiles stand in level N's
	/// order, it turns all five blue and shows panel. Every test uses strict &gt;, so two tiles at
	/// the same x never pass.
	/// </summary>
	public void CheckLevel13(){
		// The five x values are taken once, before any test, from transform.position, which is in
		// world space; y and z are dropped, so only placement along x counts and tiles may sit at
		// any height.
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// All ten pairs are compared, so exactly one order passes: by rising x it is fifth, third,
		// second, first, forth. For example, x values of fifth 0, third 1, second 2, first 3 and
		// forth 4 pass, while swapping second and first fails on temp1 > temp2.
		if (temp4 > temp2 && temp4 > temp3 && temp4 > temp1 &&temp4 > temp5 &&temp1 > temp2 && temp1 > temp3 &&temp1 > temp5&&temp2 > temp3 &&temp2 > temp5 && temp3 > temp5) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			// A failing check never reaches this line, and nothing here calls SetActive(false), so
			// once shown the panel stays active as far as these methods go.
			panel.SetActive (true);

		}

	}
	public void CheckLevel14(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// All ten pairs are compared; the one passing order by rising x is fifth, first, second,
		// third, forth.
		if (temp4 > temp2 && temp4 > temp3 && temp4 > temp1 && temp4 > temp5 &&temp3 > temp2 && temp3 > temp1 && temp3 > temp5&&temp2 > temp1 &&temp2 > temp5 && temp1 > temp5) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	public void CheckLevel15(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// All ten pairs are compared; the one passing order by rising x is fifth, second, forth,
		// third, first.
		if (temp1 > temp2 && temp1 > temp3 && temp1 > temp4 && temp1 > temp5 &&temp3 > temp2 && temp3 > temp4 &&temp3 > temp5&&temp4 > temp2 && temp4 > temp5 && temp2 > temp5) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	public void CheckLevel16(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// All ten pairs are compared; the one passing order by rising x is first, third, second,
		// forth, fifth.
		if (temp5 > temp2 && temp5 > temp3 && temp5 > temp4 && temp5 > temp1 &&temp4 > temp2 && temp4 > temp1 && temp4 > temp3&&temp2 > temp1 &&temp2 > temp3 && temp3 > temp1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	public void CheckLevel17(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// All ten pairs are compared; the one passing order by rising x is first, third, second,
		// fifth, forth.
		if (temp4 > temp2 && temp4 > temp3 && temp4 > temp5 && temp4 > temp1 &&temp5 > temp2 && temp5 > temp1 && temp5 > temp3&&temp2 > temp1 &&temp2 > temp3 && temp3 > temp1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	public void CheckLevel18(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// All ten pairs are compared; the one passing order by rising x is first, second, third,
		// forth, fifth, which is the tiles in their own numbering.
		if (temp5 > temp2 && temp5 > temp3 && temp5 > temp4 && temp5 > temp1 &&temp4 > temp2 && temp4 > temp1 && temp4 > temp3&&temp3 > temp2 &&temp3 > temp1 && temp2 > temp1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	public void CheckLevel19(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// All ten pairs are compared; the one passing order by rising x is third, second, first,
		// forth, fifth.
		if (temp5 > temp2 && temp5 > temp3 && temp5 > temp4 && temp5 > temp1 &&temp4 > temp2 && temp4 > temp1 && temp4 > temp3&&temp1 > temp2 && temp1 > temp3 && temp2 > temp3) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	public void CheckLevel20(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// All ten pairs are compared; the one passing order by rising x is first, second, forth,
		// third, fifth.
		if (temp5 > temp2 && temp5 > temp3 && temp5 > temp4 && temp5 > temp1 &&temp3 > temp2 && temp3 > temp1 && temp3 > temp4&&temp4 > temp2 && temp4 > temp1 && temp2 > temp1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	public void CheckLevel21(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// All ten pairs are compared; the one passing order by rising x is second, first, fifth,
		// third, forth.
		if (temp4 > temp2 && temp4 > temp3 && temp4 > temp5 && temp4 > temp1 &&temp3 > temp2 && temp3 > temp1 && temp3 > temp5&&temp5 > temp2 && temp5 > temp1 && temp1 > temp2) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	public void CheckLevel22(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// All ten pairs are compared; the one passing order by rising x is first, second, third,
		// fifth, forth.
		if (temp4 > temp2 && temp4 > temp3 && temp4 > temp5 && temp4 > temp1 &&temp5 > temp2 && temp5 > temp1 && temp5 > temp3&&temp3 > temp2 && temp3 > temp1 && temp2 > temp1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	public void CheckLevel23(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// All ten pairs are compared; the one passing order by rising x is first, forth, second,
		// third, fifth.
		if (temp5 > temp2 && temp5 > temp3 && temp5 > temp4 && temp5 > temp1 &&temp3 > temp2 && temp3 > temp1 && temp3 > temp4&&temp2 > temp1 &&temp2 > temp4 && temp4 > temp1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	public void CheckLevel24(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// Together with the next test, this needs third's x to lie strictly between second's and
		// fifth's: temp2 > temp3 leaves only temp3 > temp5 true below, and temp5 > temp3 leaves
		// only temp3 > temp2.
		if (temp2 > temp3 || temp5 > temp3) {
			if (temp3 > temp2 || temp3 > temp5) {
				// Forth must be below both second and fifth, so it also ends below third, and
				// first is below forth. That lets two orders pass by rising x: first, forth,
				// fifth, third, second, or first, forth, second, third, fifth. Example: first 0,
				// forth 1, second 2, third 3, fifth 4 passes.
				if (temp2 > temp4 && temp5 > temp4 && temp4 > temp1) {
					g_fifth.GetComponent<Image> ().color = Color.blue;
					g_forth.GetComponent<Image> ().color = Color.blue;
					g_third.GetComponent<Image> ().color = Color.blue;
					g_second.GetComponent<Image> ().color = Color.blue;
					g_first.GetComponent<Image> ().color = Color.blue;
					panel.SetActive (true);
				}
			}
		}
	}
	public void CheckLevel25(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// A chain of four strict steps; transitivity covers the other pairs, so one order passes
		// by rising x: second, first, third, forth, fifth.
		if ( temp5 > temp4 && temp4 > temp3 && temp3 > temp1 && temp1 > temp2) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	public void CheckLevel26(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// A chain of four strict steps gives one passing order by rising x: forth, fifth, first,
		// second, third.
		if ( temp3 > temp2 && temp2 > temp1 && temp1 > temp5 && temp5 > temp4) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	/// <summary>
	/// Same test as CheckLevel26.
	/// </summary>
	public void CheckLevel27(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// Example that passes: forth 0, fifth 1, first 2, second 3, third 4; any tie along the
		// chain fails.
		if ( temp3 > temp2 && temp2 > temp1 && temp1 > temp5 && temp5 > temp4) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	public void CheckLevel28(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// A chain of four strict steps gives one passing order by rising x: first, fifth, second,
		// third, forth.
		if ( temp4 > temp3 && temp3 > temp2 && temp2 > temp5 && temp5 > temp1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	/// <summary>
	/// Same test as CheckLevel28.
	/// </summary>
	public void CheckLevel29(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// Example that passes: first 0, fifth 1, second 2, third 3, forth 4; moving fifth below
		// first fails on temp5 > temp1.
		if ( temp4 > temp3 && temp3 > temp2 && temp2 > temp5 && temp5 > temp1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	public void CheckLevel30(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// A chain of four strict steps; the one passing order by rising x is fifth, forth, third,
		// second, first, which is the reverse of the tiles' numbering.
		if ( temp1 > temp2 && temp2 > temp3 && temp3 > temp4 && temp4 > temp5) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);

		}
	}
	public void CheckLevel31(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// Third must exceed first and forth; its x is never compared with second or fifth, and the
		// two tests below make that follow.
		if ( temp3 > temp1 && temp3 > temp4) {
			// One of first or forth must stand above both second and fifth; && binds tighter than
			// ||, so each side is a whole pair test.
			if (temp1 > temp2 && temp1 > temp5 || temp4 > temp2 && temp4 > temp5) {
				// One of first or forth must also stand below both, and it cannot be the tile that
				// passed the previous test. By rising x the order is forth, then second and fifth
				// in either order, then first, third; or the same with first and forth swapped, so
				// four orders pass. Example: first 0, second 1, fifth 2, forth 3, third 4.
				if (temp2 > temp1&& temp5 > temp1 || temp2 > temp4&& temp5 > temp4) {
					g_fifth.GetComponent<Image> ().color = Color.blue;
					g_forth.GetComponent<Image> ().color = Color.blue;
					g_third.GetComponent<Image> ().color = Color.blue;
					g_second.GetComponent<Image> ().color = Color.blue;
					g_first.GetComponent<Image> ().color = Color.blue;
					panel.SetActive (true);

				}
			}
		}
	}
	public void CheckLevel32(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// A chain of four strict steps gives one passing order by rising x: first, second, fifth,
		// third, forth.
		if (temp4 > temp3 && temp3 > temp5 && temp5 > temp2 && temp2 > temp1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	public void CheckLevel33(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// A chain of four strict steps gives one passing order by rising x: first, forth, fifth,
		// second, third.
		if (temp3 > temp2 && temp2 > temp5 && temp5 > temp4 && temp4 > temp1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	public void CheckLevel34(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// Third and fifth are each compared with forth and second but never with each other, so
		// two orders pass by rising x: first, second, third, fifth, forth, or first, second,
		// fifth, third, forth.
		if (temp4 > temp3 && temp4 > temp5 && temp3 > temp2 && temp5 > temp2 && temp2 > temp1) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
	public void CheckLevel35(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// At least one of second or fifth must have a larger x than third.
		if ( temp2 > temp3 || temp5 > temp3) {
			if (temp3 > temp4) {
				// If forth beats second, third beats second too, so fifth must be the tile above
				// third; if forth beats fifth, second must be. Forth cannot beat both, since then
				// neither second nor fifth could exceed third.
				if (temp4 > temp2 || temp4 > temp5) {
					// With first below both second and fifth, two orders pass by rising x: first,
					// second, forth, third, fifth, or first, fifth, forth, third, second. Example:
					// first 0, second 1, forth 2, third 3, fifth 4 passes.
					if ( temp2 > temp1 && temp5 > temp1) {
						g_fifth.GetComponent<Image> ().color = Color.blue;
						g_forth.GetComponent<Image> ().color = Color.blue;
						g_third.GetComponent<Image> ().color = Color.blue;
						g_second.GetComponent<Image> ().color = Color.blue;
						g_first.GetComponent<Image> ().color = Color.blue;
						panel.SetActive (true);
					}
				}
			}
		}
	}
	public void CheckLevel36(){
		float temp1, temp2, temp3, temp4, temp5;
		Vector3 k1 = g_first.transform.position;
		Vector3 k2 = g_second.transform.position;
		Vector3 k3 = g_third.transform.position;
		Vector3 k4 = g_forth.transform.position;
		Vector3 k5 = g_fifth.transform.position;
		temp1 = k1.x;
		temp2 = k2.x;
		temp3 = k3.x;
		temp4 = k4.x;
		temp5 = k5.x;
		// A chain of four strict steps gives one passing order by rising x: fifth, second, third,
		// forth, first.
		if (temp1 > temp4 && temp4 > temp3 && temp3 > temp2 && temp2 > temp5) {
			g_fifth.GetComponent<Image> ().color = Color.blue;
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
		}
	}
}
