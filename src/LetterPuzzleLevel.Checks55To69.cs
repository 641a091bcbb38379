/*
 * Win checks for levels 55 to 69 of the letter puzzle. Each method reads the horizontal world
 * positions of g_first, g_second, g_third and g_forth and compares them against one fixed
 * left-to-right arrangement. When the arrangement holds, all four Images are tinted blue, panel is
 * activated and PlayerPrefs "no_panel" is set to 2. Otherwise the method does nothing: earlier
 * colors and the panel state stay as they were. The methods keep no state of their own and share
 * only these fields, so calling one repeatedly is harmless, because a passing check just writes
 * the same values again.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class LetterPuzzleLevel : MonoBehaviour
{
	
	/// <summary>
	/// Level 55 is solved when, from left to right, the order is g_third, g_forth, g_first,
	/// g_second. For example, x3=0, x4=1, x1=2, x2=3 makes all three comparisons true.
	/// </summary>
	public void CheckLevel55()
	{
		float x1,x2,x3,x4;
    	// transform.position is the world position. Only its x value is compared below, so y and z
    	// have no effect on the result.
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		// Comparisons are strict, so two objects at exactly the same x fail the check. The
		// non-short-circuit & evaluates all three terms, which has no other effect here because
		// the terms have no side effects.
		if( x2>x1 & x1>x4 & x4>x3)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			// Every check in this file writes the same value 2, so the key alone does not record
			// which level was solved.
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
    public void CheckLevel56()
	{
		float x1,x2,x3,x4;
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		// Solved order from left to right: g_third, g_second, g_first, g_forth.
		if( x4>x1 & x1>x2 & x2>x3)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
    public void CheckLevel57()
	{
		float x1,x2,x3,x4;
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		// Solved order from left to right: g_first, g_second, g_forth, g_third.
		if( x3>x4 & x4>x2 & x2>x1)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
    public void CheckLevel58()
	{
		float x1,x2,x3,x4;
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		// Solved order from left to right: g_first, g_third, g_forth, g_second.
		if( x2>x4 & x4>x3 & x3>x1)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
    public void CheckLevel59()
	{
		float x1,x2,x3,x4;
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		// Solved order from left to right: g_first, g_third, g_second, g_forth.
		if( x4>x2 & x2>x3 & x3>x1)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
    public void CheckLevel60()
	{
		float x1,x2,x3,x4;
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		// Solved order from left to right: g_second, g_first, g_third, g_forth.
		if( x4>x3 & x3>x1 & x1>x2)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
    public void CheckLevel61()
	{
		float x1,x2,x3,x4;
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		// This is the same test as CheckLevel59, so one arrangement solves both levels.
		if( x4>x2 & x2>x3 & x3>x1)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
    public void CheckLevel62()
	{
		float x1,x2,x3,x4;
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		// Here only part of the order is fixed: g_first must be leftmost and g_third second, while
		// g_second and g_forth may be in either order. x1=0, x3=1, x2=2, x4=3 passes, and so does
		// x1=0, x3=1, x4=2, x2=3.
		if( x2>x3 & x4>x3 & x3>x1)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
    public void CheckLevel63()
	{
		float x1,x2,x3,x4;
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		// Solved order from left to right: g_forth, g_first, g_second, g_third.
		if( x3>x2 & x2>x1 & x1>x4)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
    public void CheckLevel64()
	{
		float x1,x2,x3,x4;
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		// Solved order from left to right: g_third, g_first, g_second, g_forth.
		if( x4>x2 & x2>x1 & x1>x3)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
    /// <summary>
    /// Uses the same condition as CheckLevel58.
    /// </summary>
    public void CheckLevel65()
	{
		float x1,x2,x3,x4;
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		if( x2>x4 & x4>x3 & x3>x1)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
    public void CheckLevel66()
	{
		float x1,x2,x3,x4;
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		// Solved order from left to right: g_second, g_third, g_forth, g_first.
		if( x1>x4 & x4>x3 & x3>x2)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
    /// <summary>
    /// Uses the same condition as CheckLevel64.
    /// </summary>
    public void CheckLevel67()
	{
		float x1,x2,x3,x4;
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		if( x4>x2 & x2>x1 & x1>x3)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
    public void CheckLevel68()
	{
		float x1,x2,x3,x4;
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		// Four comparisons give a partial order: g_third must be left of both g_second and
		// g_forth, and g_first must be right of both. x3=0, x2=1, x4=2, x1=3 passes, and swapping
		// the values of x2 and x4 passes too.
		if( x1>x2 & x1>x4 & x2>x3 & x4>x3)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
    /// <summary>
    /// Uses the same condition as CheckLevel59.
    /// </summary>
    public void CheckLevel69()
	{
		float x1,x2,x3,x4;
    	Vector3 v1 = g_first.transform.position;
		Vector3 v2 = g_second.transform.position;
		Vector3 v3 = g_third.transform.position;
		Vector3 v4 = g_forth.transform.position;
		x1=v1.x;
		x2=v2.x;
		x3=v3.x;
		x4=v4.x;
		// Levels 59, 61 and 69 all use this test, so the same arrangement solves each of them.
		if( x4>x2 & x2>x3 & x3>x1)
		{
			g_forth.GetComponent<Image>().color=Color.blue;
			g_third.GetComponent<Image>().color=Color.blue;
			g_second.GetComponent<Image>().color=Color.blue;
			g_first.GetComponent<Image>().color=Color.blue;
			panel.SetActive(true);
			PlayerPrefs.SetInt("no_panel",2);
		}
	}
}
