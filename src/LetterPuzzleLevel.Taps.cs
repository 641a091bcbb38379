using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class LetterPuzzleLevel : MonoBehaviour {

	/// <summary>
	/// Handles a tile press, where id 1 to 4 picks the tile. Presses alternate between select and
	/// swap, tracked by lastInput: "-" means nothing is held and the next press selects, "a" means
	/// a tile is held and the next press swaps with it.
	/// </summary>
	public void Button_click(int id)
	{
		// First press
		if (lastInput == "-") {
			// Logs each first press so the chosen tile can be traced in the console.
			Debug.Log("id is :"+id);
			Vector3 value = new Vector3(1f,1f,1f);
			if(id == 1)
			{
				// Green marks the held tile until the second press.
				g_first.GetComponent<Image>().color = Color.green;
				first_is_pressed = true;
			}
			else if(id == 2)
			{
				value = g_second.transform.position;
				g_second.GetComponent<Image>().color = Color.green;
				second_is_pressed = true;
			}
			else if(id == 3)
			{
				value = g_third.transform.position;
				g_third.GetComponent<Image>().color = Color.green;
				third_is_pressed = true;
			}
			else if(id == 4)
			{
				value = g_forth.transform.position;
				g_forth.GetComponent<Image>().color = Color.green;
				forth_is_pressed = true;
			}

			// Set even when id is outside 1 to 4. In that case no tile is flagged, so the next
			// press swaps nothing but still runs the stage check.
			lastInput = "a";
		}

		// Second Press
		else
		{
			// Cleared before the swap so the press pair is finished even if no pressed flag
			// matches. The next press then always starts a new selection.
			lastInput = "-";
			Vector3 value = new Vector3(1f,1f,1f);


			if(id == 1)
			{
				value = g_first.transform.position;
				// Pressing the held tile a second time restores its idle colour and moves nothing.
				if(first_is_pressed)
				{
					g_first.GetComponent<Image>().color = Color.yellow;
					first_is_pressed = false;
				}
				else if(second_is_pressed)
				{
					// The held tile's position must be saved first, because the following line
					// overwrites it. Without the copy both tiles would end on the same spot.
					savedPosition = g_second.transform.position;

					g_second.transform.position = g_first.transform.position;
					g_first.transform.position = savedPosition;
					// The held tile goes back to yellow after it moves. The tile pressed second is
					// never recoloured, because it was never highlighted.
					g_second.GetComponent<Image>().color = Color.yellow;
					second_is_pressed = false;
				}

				else if(third_is_pressed)
				{
					savedPosition = g_third.transform.position;
					
					g_third.transform.position = g_first.transform.position;
					g_first.transform.position = savedPosition;
					g_third.GetComponent<Image>().color = Color.yellow;
					third_is_pressed  = false;
				}
				else if(forth_is_pressed)
				{
					savedPosition = g_forth.transform.position;
					
					g_forth.transform.position = g_first.transform.position;
					g_first.transform.position = savedPosition;
					g_forth.GetComponent<Image>().color = Color.yellow;
					forth_is_pressed = false;
				}
				
				
			}
			else if(id == 2)
			{
				// Exactly one pressed flag is expected to be set here. The else-if chain acts on
				// the first set flag in the order first, second, third, fourth, and clears only
				// that one.
				if(first_is_pressed)
				{
					savedPosition = g_first.transform.position;
					
					g_first.transform.position = g_second.transform.position;
					g_second.transform.position = savedPosition;
					g_first.GetComponent<Image>().color = Color.yellow;
					first_is_pressed = false;
				}
				else if(second_is_pressed)
				{
					// Same tile pressed twice. Saving and writing back its own position leaves it
					// where it was, so this only deselects it.
					savedPosition = g_second.transform.position;
					
					g_second.transform.position = g_second.transform.position;
					g_second.transform.position = savedPosition;
					g_second.GetComponent<Image>().color = Color.yellow;
					second_is_pressed = false;
				}
				
				else if(third_is_pressed)
				{
					savedPosition = g_third.transform.position;
					
					g_third.transform.position = g_second.transform.position;
					g_second.transform.position = savedPosition;
					g_third.GetComponent<Image>().color = Color.yellow;
					third_is_pressed  = false;
				}
				else if(forth_is_pressed)
				{
					savedPosition = g_forth.transform.position;
					
					g_forth.transform.position = g_second.transform.position;
					g_second.transform.position = savedPosition;
					g_forth.GetComponent<Image>().color = Color.yellow;
					forth_is_pressed = false;
				}
				
			}
			else if(id == 3)
			{
				if(first_is_pressed)
				{
					savedPosition = g_first.transform.position;
					
					g_first.transform.position = g_third.transform.position;
					g_third.transform.position = savedPosition;
					g_first.GetComponent<Image>().color = Color.yellow;
					first_is_pressed = false;
				}
				else if(second_is_pressed)
				{
					savedPosition = g_second.transform.position;
					
					g_second.transform.position = g_third.transform.position;
					g_third.transform.position = savedPosition;
					g_second.GetComponent<Image>().color = Color.yellow;
					second_is_pressed = false;
				}
				
				else if(third_is_pressed)
				{
					// Same tile pressed twice. Its position is written back unchanged, so the tile
					// only loses its selection.
					savedPosition = g_third.transform.position;
					
					g_third.transform.position = g_third.transform.position;
					g_third.transform.position = savedPosition;
					g_third.GetComponent<Image>().color = Color.yellow;
					third_is_pressed  = false;
				}
				else if(forth_is_pressed)
				{
					savedPosition = g_forth.transform.position;
					
					g_forth.transform.position = g_third.transform.position;
					g_third.transform.position = savedPosition;
					g_forth.GetComponent<Image>().color = Color.yellow;
					forth_is_pressed = false;
				}
				
			}
			else if(id == 4)
			{
				// For every swap the held tile takes the pressed tile's position and the pressed
				// tile takes the saved one. Only transform positions change, never the tiles'
				// identities, so each check reads where a fixed tile now sits.
				if(first_is_pressed)
				{
					savedPosition = g_first.transform.position;
					
					g_first.transform.position = g_forth.transform.position;
					g_forth.transform.position = savedPosition;
					g_first.GetComponent<Image>().color = Color.yellow;
					first_is_pressed = false;
				}
				else if(second_is_pressed)
				{
					savedPosition = g_second.transform.position;
					
					g_second.transform.position = g_forth.transform.position;
					g_forth.transform.position = savedPosition;
					g_second.GetComponent<Image>().color = Color.yellow;
					second_is_pressed = false;
				}
				
				else if(third_is_pressed)
				{
					savedPosition = g_third.transform.position;
					
					g_third.transform.position = g_forth.transform.position;
					g_forth.transform.position = savedPosition;
					g_third.GetComponent<Image>().color = Color.yellow;
					third_is_pressed  = false;
				}
				else if(forth_is_pressed)
				{
					// Same tile pressed twice. The position round trip leaves the tile in place
					// and clears the selection.
					savedPosition = g_forth.transform.position;
					
					g_forth.transform.position = g_forth.transform.position;
					g_forth.transform.position = savedPosition;
					g_forth.GetComponent<Image>().color = Color.yellow;
					forth_is_pressed = false;
				}
			}
			//Checking
			if(level_four==0)
				CheckFirstThirdSecondForth();
			else if(level_four==1)
				CheckFirstForthThirdSecond();
			else if(level_four==2)
				CheckSecondFirstThirdForth ();
			else if(level_four==3)
				CheckSecondFirstForthThird2();
			else if(level_four==4)
				CheckFirstThirdSecondForthRepeat();
			else if(level_four==5)
				CheckThirdHighestFirstLowest();
			else if(level_four==6)
				CheckThirdHighestFirstLowestRepeat();
			else if(level_four==7)
				CheckFirstHighestThirdLowest();
			else if(level_four==8)
				CheckThirdLowestFirstSecondForth();
			else if(level_four==9)
				CheckSecondLowestThirdFirstForth();
			else if(level_four ==10)
				CheckFirstSecondForthThird();
			else if(level_four==11)
				CheckFirstThirdSecondForthRepeat2();
			else if(level_four==12)
				CheckFirstForthSecondThird();
			else if(level_four==13)
				CheckFirstThirdPartial();
			else if(level_four==14)
				CheckFirstSecondForthThirdRepeat();
			else if(level_four==15)
				CheckFirstForthSecondThirdRepeat();
			else if(level_four==16)
				CheckFirstThirdSecondForthRepeat3();
			else if(level_four==17)
				CheckFirstSecondForthThirdRepeat2();
			else if(level_four==18)
				CheckSecondFirstThirdForthRepeat();
			else if(level_four==19)
				CheckFirstLowestThirdForthPartial();
			else if(level_four==20)
				CheckSecondThirdForthFirst();
			else if(level_four ==21)
				CheckFirstSecondForthThirdRepeat3();
			else if(level_four==22)
				CheckSecondForthThirdFirst();
			else if(level_four==23)
				CheckSecondFirstForthThird();
			else if(level_four==24)
				CheckNestedFirstSecondForthThird();
			else if(level_four==25)
				CheckThirdFirstSecondForth();
			else if(level_four==26)
				CheckSecondThirdFirstForthPartial();
			else if(level_four==27)
				CheckOrder4321();
			else if(level_four==28)
				CheckOrder1432();
			else if(level_four==29)
				CheckMixedOrder29();
			else if(level_four ==30)
				CheckOrder2431();
			else if(level_four==31)
				CheckOrder4321Alt();
			else if(level_four==32)
				CheckOrder3412();
			else if(level_four==33)
				CheckMixedOrder33();
			else if(level_four==34)
				CheckOrder1432Alt();
			else if(level_four==35)
				CheckOrder1324();
			else if(level_four==36)
				CheckMixedOrder36();
			else if(level_four==37)
				CheckOrder2314();
			else if(level_four==38)
				CheckOrder1432Alt2();
			else if(level_four==39)
				CheckOrder4231();
			else if(level_four ==40)
				CheckOrder3214();
			else if(level_four==41)
				CheckOrder3421();
			else if(level_four==42)
				CheckMixedOrder42();
			else if(level_four==43)
				CheckOrder2134();
			else if(level_four==44)
				CheckOrder4231Alt();
			else if(level_four==45)
				CheckOrder4312();
			else if(level_four==46)
				CheckMixedOrder46();
			else if(level_four==47)
				CheckOrder4231Alt2();
			else if(level_four==48)
				CheckOrder2341();
			else if(level_four==49)
				CheckOrder1324Alt();
			else if(level_four ==50)
				CheckOrder1243();
			else if(level_four==51)
				CheckOrder4231Alt3();
			else if(level_four==52)
				CheckOrder2143();
			else if(level_four==53)
				CheckOrder2134Alt();
			else if(level_four==54)
				CheckOrder3214Alt();
			else if(level_four==55)
				HighlightSecondFirstForthThird();
			else if(level_four==56)
				HighlightForthFirstSecondThird();
			else if(level_four==57)
				HighlightThirdForthSecondFirst();
			else if(level_four==58)
				HighlightSecondForthThirdFirst();
			else if(level_four==59)
				HighlightForthSecondThirdFirst();
			else if(level_four ==60)
				HighlightForthThirdFirstSecond();
			else if(level_four==61)
				HighlightForthSecondThirdFirstVariant();
			else if(level_four==62)
				HighlightThirdBelowSecondForthAboveFirst();
			else if(level_four==63)
				HighlightThirdSecondFirstForth();
			else if(level_four==64)
				HighlightForthSecondFirstThird();
			else if(level_four==65)
				HighlightSecondForthThirdFirst2();
			else if(level_four==66)
				HighlightFirstForthThirdSecond();
			else if(level_four==67)
				HighlightForthSecondFirstThirdVariant();
			else if(level_four==68)
				HighlightFirstAboveSecondForthAboveThird();
			else if(level_four==69)
				HighlightForthSecondThirdFirstVariant2();
		}
	}
	/// <summary>
	/// Writes zero to used_hints_on0 through used_hints_on68, one key per stage index. Any stage
	/// index without a key listed here keeps its saved hint record.
	/// </summary>
	public void setter()
	{
		// PlayerPrefs.SetInt only changes the in-memory value. The values reach disk when Unity
		// saves them, for example on a normal quit or a call to PlayerPrefs.Save.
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



}
