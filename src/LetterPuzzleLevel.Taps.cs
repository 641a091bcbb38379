/*
 * Lets the player rearrange four UI tiles by tapping them in pairs, checks the current level after
 * each pair, and resets saved hint counters. Button_click keeps state across calls in
 * selectionMode and the four pressed flags. The first tap of a pair turns a tile green and flags
 * it. The second tap swaps the screen positions of the flagged tile and the tapped tile, turns the
 * flagged tile yellow and clears its flag. It then calls the CheckLevel method that matches
 * level_four from 0 to 69; any other value runs no check. setter writes zero to the PlayerPrefs
 * keys used_hints_on0 through used_hints_on68.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class LetterPuzzleLevel : MonoBehaviour {

	/// <summary>
	/// Handles a tile press, where id 1 to 4 picks the tile. Presses alternate between select and
	/// swap, tracked by selectionMode: "-" means nothing is held and the next press selects, "a"
	/// means a tile is held and the next press swaps with it.
	/// </summary>
	public void Button_click(int id)
	{
		// First press
		if (selectionMode == "-") {
			// Only the first tap of a pair is logged; the swap tap writes nothing to the console.
			Debug.Log("id is :"+id);
			// An id outside 1 to 4 marks no tile, but the mode below still switches to "a", so the
			// next tap takes the swap path.
			if(id == 1)
			{
				// Green marks the held tile until the swap tap turns it yellow. The second tile
				// tapped is never recolored by this method.
				g_first.GetComponent<Image>().color = Color.green;
				// The first tap sets one flag at most. The swap branches find the held tile by
				// testing the flags in the order first, second, third, forth, and the first flag
				// found to be set wins.
				first_is_pressed = true;
			}
			else if(id == 2)
			{
				g_second.GetComponent<Image>().color = Color.green;
				second_is_pressed = true;
			}
			else if(id == 3)
			{
				g_third.GetComponent<Image>().color = Color.green;
				third_is_pressed = true;
			}
			else if(id == 4)
			{
				g_forth.GetComponent<Image>().color = Color.green;
				forth_is_pressed = true;
			}

			// This is set after the id checks, so the next call goes to the swap path whatever id
			// this tap carried.
			selectionMode = "a";
		}

		// Second Press
		else
		{
			// The mode is reset before any swap, so the next tap always starts a new pair. After
			// the branch for the tapped id, the check for the current level_four runs even when
			// nothing moved, for example when the same tile was tapped twice.
			selectionMode = "-";


			// Each id branch swaps the tapped tile with whichever tile is held. Tiles trade
			// transform.position values and keep their own objects and colors, so g_first always
			// refers to the same tile wherever it sits on screen.
			if(id == 1)
			{
				// Tapping tile 1 again while it is held only drops the selection: the tile turns
				// yellow, its flag clears and nothing moves.
				if(first_is_pressed)
				{
					g_first.GetComponent<Image>().color = Color.yellow;
					first_is_pressed = false;
				}
				else if(second_is_pressed)
				{
					// Vector3 is a struct, so swapPosition holds a copy of the held tile's old
					// spot, and the next line can overwrite that spot safely. Example: tile 2 is
					// held at (200,0) and tile 1 is tapped at (0,0). Tile 2 moves to (0,0) and
					// tile 1 moves to (200,0).
					swapPosition = g_second.transform.position;

					g_second.transform.position = g_first.transform.position;
					g_first.transform.position = swapPosition;
					// Only the held tile is recolored and unflagged. Tile 1, the tapped tile,
					// keeps the color it had.
					g_second.GetComponent<Image>().color = Color.yellow;
					second_is_pressed = false;
				}

				else if(third_is_pressed)
				{
					swapPosition = g_third.transform.position;
					
					g_third.transform.position = g_first.transform.position;
					g_first.transform.position = swapPosition;
					g_third.GetComponent<Image>().color = Color.yellow;
					third_is_pressed  = false;
				}
				else if(forth_is_pressed)
				{
					swapPosition = g_forth.transform.position;
					
					g_forth.transform.position = g_first.transform.position;
					g_first.transform.position = swapPosition;
					g_forth.GetComponent<Image>().color = Color.yellow;
					forth_is_pressed = false;
				}
				
				
			}
			else if(id == 2)
			{
				if(first_is_pressed)
				{
					// Here tile 1 is held and tile 2 is tapped. The swap uses the same three steps
					// with the roles reversed, and tile 1 goes yellow.
					swapPosition = g_first.transform.position;
					
					g_first.transform.position = g_second.transform.position;
					g_second.transform.position = swapPosition;
					g_first.GetComponent<Image>().color = Color.yellow;
					first_is_pressed = false;
				}
				else if(second_is_pressed)
				{
					// When tile 2 is tapped while it is held, its position is saved and written
					// back. The tile stays where it was, and only its color and flag are reset.
					swapPosition = g_second.transform.position;
					
					g_second.transform.position = g_second.transform.position;
					g_second.transform.position = swapPosition;
					g_second.GetComponent<Image>().color = Color.yellow;
					second_is_pressed = false;
				}
				
				else if(third_is_pressed)
				{
					swapPosition = g_third.transform.position;
					
					g_third.transform.position = g_second.transform.position;
					g_second.transform.position = swapPosition;
					g_third.GetComponent<Image>().color = Color.yellow;
					third_is_pressed  = false;
				}
				else if(forth_is_pressed)
				{
					swapPosition = g_forth.transform.position;
					
					g_forth.transform.position = g_second.transform.position;
					g_second.transform.position = swapPosition;
					g_forth.GetComponent<Image>().color = Color.yellow;
					forth_is_pressed = false;
				}
				
			}
			else if(id == 3)
			{
				// From here the branches swap the tapped tile 3 with any other held tile. Tile 3
				// takes over the held tile's old spot.
				if(first_is_pressed)
				{
					swapPosition = g_first.transform.position;
					
					g_first.transform.position = g_third.transform.position;
					g_third.transform.position = swapPosition;
					g_first.GetComponent<Image>().color = Color.yellow;
					first_is_pressed = false;
				}
				else if(second_is_pressed)
				{
					swapPosition = g_second.transform.position;
					
					g_second.transform.position = g_third.transform.position;
					g_third.transform.position = swapPosition;
					g_second.GetComponent<Image>().color = Color.yellow;
					second_is_pressed = false;
				}
				
				else if(third_is_pressed)
				{
					// When tile 3 is tapped while it is held, it keeps its place. The selection is
					// simply dropped.
					swapPosition = g_third.transform.position;
					
					g_third.transform.position = g_third.transform.position;
					g_third.transform.position = swapPosition;
					g_third.GetComponent<Image>().color = Color.yellow;
					third_is_pressed  = false;
				}
				else if(forth_is_pressed)
				{
					swapPosition = g_forth.transform.position;
					
					g_forth.transform.position = g_third.transform.position;
					g_third.transform.position = swapPosition;
					g_forth.GetComponent<Image>().color = Color.yellow;
					forth_is_pressed = false;
				}
				
			}
			else if(id == 4)
			{
				// From here the branches swap the tapped tile 4 with any other held tile, in the
				// same way.
				if(first_is_pressed)
				{
					swapPosition = g_first.transform.position;
					
					g_first.transform.position = g_forth.transform.position;
					g_forth.transform.position = swapPosition;
					g_first.GetComponent<Image>().color = Color.yellow;
					first_is_pressed = false;
				}
				else if(second_is_pressed)
				{
					swapPosition = g_second.transform.position;
					
					g_second.transform.position = g_forth.transform.position;
					g_forth.transform.position = swapPosition;
					g_second.GetComponent<Image>().color = Color.yellow;
					second_is_pressed = false;
				}
				
				else if(third_is_pressed)
				{
					swapPosition = g_third.transform.position;
					
					g_third.transform.position = g_forth.transform.position;
					g_forth.transform.position = swapPosition;
					g_third.GetComponent<Image>().color = Color.yellow;
					third_is_pressed  = false;
				}
				else if(forth_is_pressed)
				{
					// When tile 4 is tapped while it is held, it ends where it started. Its flag
					// clears and it turns yellow.
					swapPosition = g_forth.transform.position;
					
					g_forth.transform.position = g_forth.transform.position;
					g_forth.transform.position = swapPosition;
					g_forth.GetComponent<Image>().color = Color.yellow;
					forth_is_pressed = false;
				}
			}
			//Checking
			if(level_four==0)
				CheckLevel0();
			else if(level_four==1)
				CheckLevel1();
			else if(level_four==2)
				CheckLevel2 ();
			else if(level_four==3)
				CheckLevel3();
			else if(level_four==4)
				CheckLevel4();
			else if(level_four==5)
				CheckLevel5();
			else if(level_four==6)
				CheckLevel6();
			else if(level_four==7)
				CheckLevel7();
			else if(level_four==8)
				CheckLevel8();
			else if(level_four==9)
				CheckLevel9();
			else if(level_four ==10)
				CheckLevel10();
			else if(level_four==11)
				CheckLevel11();
			else if(level_four==12)
				CheckLevel12();
			else if(level_four==13)
				CheckLevel13();
			else if(level_four==14)
				CheckLevel14();
			else if(level_four==15)
				CheckLevel15();
			else if(level_four==16)
				CheckLevel16();
			else if(level_four==17)
				CheckLevel17();
			else if(level_four==18)
				CheckLevel18();
			else if(level_four==19)
				CheckLevel19();
			else if(level_four==20)
				CheckLevel20();
			else if(level_four ==21)
				CheckLevel21();
			else if(level_four==22)
				CheckLevel22();
			else if(level_four==23)
				CheckLevel23();
			else if(level_four==24)
				CheckLevel24();
			else if(level_four==25)
				CheckLevel25();
			else if(level_four==26)
				CheckLevel26();
			else if(level_four==27)
				CheckLevel27();
			else if(level_four==28)
				CheckLevel28();
			else if(level_four==29)
				CheckLevel29();
			else if(level_four ==30)
				CheckLevel30();
			else if(level_four==31)
				CheckLevel31();
			else if(level_four==32)
				CheckLevel32();
			else if(level_four==33)
				CheckLevel33();
			else if(level_four==34)
				CheckLevel34();
			else if(level_four==35)
				CheckLevel35();
			else if(level_four==36)
				CheckLevel36();
			else if(level_four==37)
				CheckLevel37();
			else if(level_four==38)
				CheckLevel38();
			else if(level_four==39)
				CheckLevel39();
			else if(level_four ==40)
				CheckLevel40();
			else if(level_four==41)
				CheckLevel41();
			else if(level_four==42)
				CheckLevel42();
			else if(level_four==43)
				CheckLevel43();
			else if(level_four==44)
				CheckLevel44();
			else if(level_four==45)
				CheckLevel45();
			else if(level_four==46)
				CheckLevel46();
			else if(level_four==47)
				CheckLevel47();
			else if(level_four==48)
				CheckLevel48();
			else if(level_four==49)
				CheckLevel49();
			else if(level_four ==50)
				CheckLevel50();
			else if(level_four==51)
				CheckLevel51();
			else if(level_four==52)
				CheckLevel52();
			else if(level_four==53)
				CheckLevel53();
			else if(level_four==54)
				CheckLevel54();
			else if(level_four==55)
				CheckLevel55();
			else if(level_four==56)
				CheckLevel56();
			else if(level_four==57)
				CheckLevel57();
			else if(level_four==58)
				CheckLevel58();
			else if(level_four==59)
				CheckLevel59();
			else if(level_four ==60)
				CheckLevel60();
			else if(level_four==61)
				CheckLevel61();
			else if(level_four==62)
				CheckLevel62();
			else if(level_four==63)
				CheckLevel63();
			else if(level_four==64)
				CheckLevel64();
			else if(level_four==65)
				CheckLevel65();
			else if(level_four==66)
				CheckLevel66();
			else if(level_four==67)
				CheckLevel67();
			else if(level_four==68)
				CheckLevel68();
			else if(level_four==69)
				CheckLevel69();
		}
	}
	/// <summary>
	/// Sets the hint counters for levels 0 to 68 to zero, whatever they held before. The new values
	/// stay in PlayerPrefs memory until Unity writes them to disk on PlayerPrefs.Save or on a
	/// normal quit. This method makes no Save call.
	/// </summary>
	public void setter()
	{
		// Each key is written out by hand as the fixed prefix plus a level number, so adding a
		// level to the reset means adding another line here.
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
