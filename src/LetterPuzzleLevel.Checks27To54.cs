/*
 * Each CheckLevelN method decides whether four objects, g_first, g_second, g_third and g_forth,
 * stand in the horizontal order that level requires. It reads their current world x positions into
 * a, b, c and d and tests them against a fixed condition made of strict comparisons. On success it
 * tints all four Image components blue, activates panel and writes 2 under the PlayerPrefs key
 * "no_panel". On failure it does nothing, so a tint or panel from an earlier success stays as it
 * was. Several levels share the same condition, and a few accept two arrangements.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class LetterPuzzleLevel : MonoBehaviour {

	/// <summary>
	/// Requires a&gt;b&gt;c&gt;d, so g_first must have the largest x and g_forth the smallest. A
	/// chain of three strict comparisons over four values fixes a full order, so only one
	/// arrangement passes. Example: a=4, b=3, c=2, d=1 passes, while swapping c and d fails at
	/// c&gt;d.
	/// </summary>
	public void CheckLevel27() {

		// transform.position is world space and is read when the method is called, so the check
		// reflects wherever the objects are at that moment. Because every test uses strict >, two
		// objects at exactly the same x fail any comparison between them.
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		if (a>b && b>c && c>d) {
			// Every object must carry an Image component for these lines to work. The four tints
			// happen together, so the order of these lines makes no difference.
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			// The value is persisted through PlayerPrefs, and a repeated success writes the same 2
			// again. Nothing in these methods reads the key or clears it.
			PlayerPrefs.SetInt ("no_panel", 2);
		}

	}
	
	public void CheckLevel28() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Requires b>c>d>a: g_first must have the smallest x, and the other three must descend
		// from g_second to g_forth. Example: b=4, c=3, d=2, a=1 passes.
		if (b>c && c>d && d>a) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel29() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Because b>a, both alternatives cannot come from the same object: c>b together with a>c
		// would need c>b>a>c. So one of c and d must lie above b and the other below a, which
		// leaves exactly c>b>a>d or d>b>a>c. Example: c=4, b=3, a=2, d=1 passes.
		if ((c>b || d>b) && b>a && (a>c || a>d)) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}

	}
	
	public void CheckLevel30() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Requires a>c>d>b, so g_second must have the smallest x.
		if (a>c && c>d && d>b) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel31() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Same condition as CheckLevel27, so the same single arrangement passes.
		if (a>b && b>c && c>d) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel32() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Requires b>a>d>c: g_second must be the largest and g_third the smallest.
		if (b>a && a>d && d>c) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel33() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;	
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;

		// Since b>d, a>b rules out d>a and forces d>c, while c>b rules out d>c and forces d>a. If
		// both a and c are above b, neither of the last alternatives can hold. This leaves exactly
		// two passing orders, a>b>d>c (the CheckLevel41 condition) and c>b>d>a.
		if ((a>b || c>b) && b>d && (d>a || d>c)) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}

	}
	
	public void CheckLevel34() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Same condition as CheckLevel28 and CheckLevel38: b>c>d>a.
		if (b>c && c>d && d>a) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel35() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Requires d>b>c>a, the same condition as CheckLevel49.
		if (d>b && b>c && c>a) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel36() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Only c>a is fixed, with b and d both above c and no test between them. So b>d>c>a and
		// d>b>c>a both pass, and so does b equal to d. Example: d=4, b=3, c=2, a=1 passes.
		if (b>c && d>c && c>a) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel37() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Requires d>a>c>b: g_forth must be the largest and g_second the smallest.
		if (d>a && a>c && c>b) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel38() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Same condition as CheckLevel28 and CheckLevel34.
		if (b>c && c>d && d>a) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel39() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Requires a>c>b>d, the condition shared with CheckLevel44, CheckLevel47 and CheckLevel51.
		if (a>c && c>b && b>d) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel40() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Requires d>a>b>c, the same condition as CheckLevel54.
		if (d>a && a>b && b>c) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel41() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Requires a>b>d>c, which is one of the two orders CheckLevel33 accepts.
		if (a > b && b > d && d > c) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel42() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Two full orders are accepted, and both put g_third at the largest x with g_second third.
		// They are mirror images in the places of a and d: c>a>b>d or c>d>b>a. Example: c=4, d=3,
		// b=2, a=1 passes through the second branch.
		if ((c > a && a > b && b > d) || (c > d && d > b && b > a)) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel43() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Requires d>c>a>b, the same condition as CheckLevel53.
		if (d>c && c>a && a>b) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel44() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Same condition as CheckLevel39: a>c>b>d.
		if (a>c && c>b && b>d) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel45() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Requires b>a>c>d: g_second must be the largest and the rest must descend from g_first to
		// g_forth.
		if (b>a && a>c && c>d) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel46() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// g_first must be the largest and g_third the smallest, but b and d are never compared
		// with each other. So a>b>d>c, a>d>b>c and b equal to d all pass. Example: a=4, d=3, b=2,
		// c=1 passes.
		if (a>b && a>d && b>c && d>c) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel47() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Same condition as CheckLevel39, CheckLevel44 and CheckLevel51.
		if (a>c && c>b && b>d) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel48() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Requires a>d>c>b: g_first must be the largest and g_second the smallest.
		if (a>d && d>c && c>b) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel49() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Same condition as CheckLevel35: d>b>c>a.
		if (d>b && b>c && c>a) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel50() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Requires c>d>b>a, which matches the second branch of CheckLevel42.
		if (c>d && d>b && b>a) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel51() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Same condition as CheckLevel39, CheckLevel44 and CheckLevel47.
		if (a>c && c>b && b>d) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel52() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Requires c>d>a>b: g_third must be the largest and g_second the smallest.
		if (c>d && d>a && a>b) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel53() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;

		// Same condition as CheckLevel43: d>c>a>b.
		if (d>c && c>a && a>b) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	public void CheckLevel54() {
		
		float a = g_first.transform.position.x;
		float b = g_second.transform.position.x;
		float c = g_third.transform.position.x;
		float d = g_forth.transform.position.x;
		
		// Same condition as CheckLevel40: d>a>b>c, with g_forth the largest and g_third the
		// smallest.
		if (d>a && a>b && b>c) {
			g_forth.GetComponent<Image> ().color = Color.blue;
			g_third.GetComponent<Image> ().color = Color.blue;
			g_second.GetComponent<Image> ().color = Color.blue;
			g_first.GetComponent<Image> ().color = Color.blue;
			panel.SetActive (true);
			PlayerPrefs.SetInt ("no_panel", 2);
		}
		
	}
	
	
	
}
