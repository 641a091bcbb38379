/*
 * Runs a five-tile reordering puzzle on UI images. The first tap selects one tile, the second tap
 * swaps the selected tile's position with the tapped tile, and then a per-level check tests the
 * tiles' left-to-right order. The tap handler and the checks share the selectionMode string, the
 * five pressed flags, the swapPosition buffer and the level counter. Color shows the visible
 * state: yellow is idle, green is selected and blue is solved. A passing check shows the panel,
 * and changelevel then puts the tiles back at their stored x positions, advances and saves the
 * level, and hides the panel and hints.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class new_word : MonoBehaviour
{
	
	/// <summary>
	/// Two-tap state machine keyed on selectionMode, where "-" means no tile is held and any other
	/// value means one is. A first tap with id 1 to 5 marks that tile and turns it green. The
	/// second tap swaps the held tile with the tapped one, returns the held tile to yellow and
	/// tests the new order. For example, tapping 2 then 4 sets second_is_pressed, then exchanges
	/// the positions of g_second and g_forth and clears that flag.
	/// </summary>
	public void Button_click(int id)
    {
        if (selectionMode=="-")
        {
            Debug.Log("id is :" + id);

            // Ids 1 to 5 map in order to g_first through g_fifth, and a first tap sets exactly one
            // flag for a valid id.
            if (id==1)
            {
                // Green marks the held tile, and it stays green until the next tap ends the
                // selection.
                g_first.GetComponent<Image>().color = Color.green;
                first_is_pressed=true;
            }

            else if (id==2)
            {
                g_second.GetComponent<Image>().color = Color.green;
                second_is_pressed=true;
            }

            else if (id==3)
            {
                g_third.GetComponent<Image>().color = Color.green;
                third_is_pressed=true;
            }

            else if (id==4)
            {
                g_forth.GetComponent<Image>().color = Color.green;
                forth_is_pressed=true;
            }

            else if (id==5)
            {
                g_fifth.GetComponent<Image>().color = Color.green;
                fifth_is_pressed=true;
            }

            // This runs after any first tap, even for an id outside 1 to 5. In that case no flag
            // is set, so the next tap swaps nothing but still resets the mode and runs the level
            // check.
            selectionMode="a";


        }

        else
        {
            // The mode is reset before anything else, so every second tap ends the selection
            // whatever was tapped, and the tap after it starts a new selection.
            selectionMode="-";

            // Inside each id branch the flags are tested from first to fifth and only the first
            // one that is set acts. Since a first tap sets at most one flag, this picks out the
            // held tile.
            if (id==1)
            {
                // Tapping the held tile a second time only deselects it: it turns yellow again and
                // nothing moves.
                if (first_is_pressed==true)
                {
                    g_first.GetComponent<Image>().color = Color.yellow;
                    first_is_pressed=false;
                }

                else if (second_is_pressed==true)
                {
                    // This is a three-step swap through the shared swapPosition field, and the
                    // whole Vector3 is exchanged, so y and z move along with x even though the
                    // checks read only x. For example, tile 2 at x=100 and tile 1 at x=300 end at
                    // x=300 and x=100 respectively.
                    swapPosition=g_second.transform.position;
                    g_second.transform.position=g_first.transform.position;
                    g_first.transform.position=swapPosition;
                    // The held tile goes back to yellow here and the tapped one is left alone,
                    // because only the held tile was turned green.
                    g_second.GetComponent<Image>().color = Color.yellow;
                    second_is_pressed=false;
                }

                else if (third_is_pressed==true)
                {
                    swapPosition=g_third.transform.position;
                    g_third.transform.position=g_first.transform.position;
                    g_first.transform.position=swapPosition;
                    g_third.GetComponent<Image>().color = Color.yellow;
                    third_is_pressed=false;
                }

                else if (forth_is_pressed==true)
                {
                    swapPosition=g_forth.transform.position;
                    g_forth.transform.position=g_first.transform.position;
                    g_first.transform.position=swapPosition;
                    g_forth.GetComponent<Image>().color = Color.yellow;
                    forth_is_pressed=false;
                }

                else if (fifth_is_pressed==true)
                {
                    swapPosition=g_fifth.transform.position;
                    g_fifth.transform.position=g_first.transform.position;
                    g_first.transform.position=swapPosition;
                    g_fifth.GetComponent<Image>().color = Color.yellow;
                    fifth_is_pressed=false;
                }
            }

            else if (id==2)
            {
                
                // Same pattern as the id 1 branch, with tile 2 as the partner of whichever tile is
                // held.
                if (first_is_pressed==true)
                {
                    swapPosition=g_first.transform.position;
                    g_first.transform.position=g_second.transform.position;
                    g_second.transform.position=swapPosition;
                    g_first.GetComponent<Image>().color = Color.yellow;
                    first_is_pressed=false;
                }

                else if (second_is_pressed==true)
                {
                    swapPosition=g_second.transform.position;
                    g_second.transform.position=g_second.transform.position;
                    g_second.transform.position=swapPosition;
                    g_second.GetComponent<Image>().color = Color.yellow;
                    second_is_pressed=false;
                }

                else if (third_is_pressed==true)
                {
                    swapPosition=g_third.transform.position;
                    g_third.transform.position=g_second.transform.position;
                    g_second.transform.position=swapPosition;
                    g_third.GetComponent<Image>().color = Color.yellow;
                    third_is_pressed=false;
                }

                else if (forth_is_pressed==true)
                {
                    swapPosition=g_forth.transform.position;
                    g_forth.transform.position=g_second.transform.position;
                    g_second.transform.position=swapPosition;
                    g_forth.GetComponent<Image>().color = Color.yellow;
                    forth_is_pressed=false;
                }

                else if (fifth_is_pressed==true)
                {
                    swapPosition=g_fifth.transform.position;
                    g_fifth.transform.position=g_second.transform.position;
                    g_second.transform.position=swapPosition;
                    g_fifth.GetComponent<Image>().color = Color.yellow;
                    fifth_is_pressed=false;
                }
            }

            else if (id==3)
            {
                if (first_is_pressed==true)
                {
                    swapPosition=g_first.transform.position;
                    g_first.transform.position=g_third.transform.position;
                    g_third.transform.position=swapPosition;
                    g_first.GetComponent<Image>().color = Color.yellow;
                    first_is_pressed=false;
                }

                else if (second_is_pressed==true)
                {
                    swapPosition=g_second.transform.position;
                    g_second.transform.position=g_third.transform.position;
                    g_third.transform.position=swapPosition;
                    g_second.GetComponent<Image>().color = Color.yellow;
                    second_is_pressed=false;
                }

                else if (third_is_pressed==true)
                {
                    swapPosition=g_third.transform.position;
                    g_third.transform.position=g_third.transform.position;
                    g_third.transform.position=swapPosition;
                    g_third.GetComponent<Image>().color = Color.yellow;
                    third_is_pressed=false;
                }

                else if (forth_is_pressed==true)
                {
                    swapPosition=g_forth.transform.position;
                    g_forth.transform.position=g_third.transform.position;
                    g_third.transform.position=swapPosition;
                    g_forth.GetComponent<Image>().color = Color.yellow;
                    forth_is_pressed=false;
                }

                else if (fifth_is_pressed==true)
                {
                    swapPosition=g_fifth.transform.position;
                    g_fifth.transform.position=g_third.transform.position;
                    g_third.transform.position=swapPosition;
                    g_fifth.GetComponent<Image>().color = Color.yellow;
                    fifth_is_pressed=false;
                }
            }

            else if (id==4)
            {
                if (first_is_pressed==true)
                {
                    swapPosition=g_first.transform.position;
                    g_first.transform.position=g_forth.transform.position;
                    g_forth.transform.position=swapPosition;
                    g_first.GetComponent<Image>().color = Color.yellow;
                    first_is_pressed=false;
                }

                else if (second_is_pressed==true)
                {
                    swapPosition=g_second.transform.position;
                    g_second.transform.position=g_forth.transform.position;
                    g_forth.transform.position=swapPosition;
                    g_second.GetComponent<Image>().color = Color.yellow;
                    second_is_pressed=false;
                }

                else if (third_is_pressed==true)
                {
                    swapPosition=g_third.transform.position;
                    g_third.transform.position=g_forth.transform.position;
                    g_forth.transform.position=swapPosition;
                    g_third.GetComponent<Image>().color = Color.yellow;
                    third_is_pressed=false;
                }

                else if (forth_is_pressed==true)
                {
                    swapPosition=g_forth.transform.position;
                    g_forth.transform.position=g_forth.transform.position;
                    g_forth.transform.position=swapPosition;
                    g_forth.GetComponent<Image>().color = Color.yellow;
                    forth_is_pressed=false;
                }

                else if (fifth_is_pressed==true)
                {
                    swapPosition=g_fifth.transform.position;
                    g_fifth.transform.position=g_forth.transform.position;
                    g_forth.transform.position=swapPosition;
                    g_fifth.GetComponent<Image>().color = Color.yellow;
                    fifth_is_pressed=false;
                }
            }

            else if (id==5)
            {
                if (first_is_pressed==true)
                {
                    swapPosition=g_first.transform.position;
                    g_first.transform.position=g_fifth.transform.position;
                    g_fifth.transform.position=swapPosition;
                    g_first.GetComponent<Image>().color = Color.yellow;
                    first_is_pressed=false;
                }

                else if (second_is_pressed==true)
                {
                    swapPosition=g_second.transform.position;
                    g_second.transform.position=g_fifth.transform.position;
                    g_fifth.transform.position=swapPosition;
                    g_second.GetComponent<Image>().color = Color.yellow;
                    second_is_pressed=false;
                }

                else if (third_is_pressed==true)
                {
                    swapPosition=g_third.transform.position;
                    g_third.transform.position=g_fifth.transform.position;
                    g_fifth.transform.position=swapPosition;
                    g_third.GetComponent<Image>().color = Color.yellow;
                    third_is_pressed=false;
                }

                else if (forth_is_pressed==true)
                {
                    swapPosition=g_forth.transform.position;
                    g_forth.transform.position=g_fifth.transform.position;
                    g_fifth.transform.position=swapPosition;
                    g_forth.GetComponent<Image>().color = Color.yellow;
                    forth_is_pressed=false;
                }

                else if (fifth_is_pressed==true)
                {
                    swapPosition=g_fifth.transform.position;
                    g_fifth.transform.position=g_fifth.transform.position;
                    g_fifth.transform.position=swapPosition;
                    g_fifth.GetComponent<Image>().color = Color.yellow;
                    fifth_is_pressed=false;
                }
            }



            // Every second tap, whether or not it swapped anything, is followed by the check for
            // the current level. A level value outside 0 to 56 matches no branch, so nothing is
            // tested.
            if (level==0)
            {
                CheckLevel0();
            }

            else if (level==1)
            {
                CheckLevel1();
            }

            else if (level==2)
            {
                CheckLevel2();
            }

            else if (level==3)
            {
                CheckLevel3();
            }

            else if (level==4)
            {
                CheckLevel4();
            }

            else if (level==5)
            {
                CheckLevel5();
            }

            else if (level==6)
            {
                CheckLevel6();
            }

            else if (level==7)
            {
                CheckLevel7();
            }

            else if (level==8)
            {
                CheckLevel8();
            }

            else if (level==9)
            {
                CheckLevel9();
            }

            else if (level==10)
            {
                CheckLevel10();
            }

            else if (level==11)
            {
                CheckLevel11();
            }

            else if (level==12)
            {
                CheckLevel12();
            }

            else if (level==13)
            {
                CheckLevel13();
            }

            else if (level==14)
            {
                CheckLevel14();
            }

            else if (level==15)
            {
                CheckLevel15();
            }

            else if (level==16)
            {
                CheckLevel16();
            }

            else if (level==17)
            {
                CheckLevel17();
            }

            else if (level==18)
            {
                CheckLevel18();
            }

            else if (level==19)
            {
                CheckLevel19();
            }

            else if (level==20)
            {
                CheckLevel20();
            }

            else if (level==21)
            {
                CheckLevel21();
            }

            else if (level==22)
            {
                CheckLevel22();
            }

            else if (level==23)
            {
                CheckLevel23();
            }

            else if (level==24)
            {
                CheckLevel24();
            }

            else if (level==25)
            {
                CheckLevel25();
            }

            else if (level==26)
            {
                CheckLevel26();
            }

            else if (level==27)
            {
                CheckLevel27();
            }

            else if (level==28)
            {
                CheckLevel28();
            }

            else if (level==29)
            {
                CheckLevel29();
            }

            else if (level==30)
            {
                CheckLevel30();
            }

            else if (level==31)
            {
                CheckLevel31();
            }

            else if (level==32)
            {
                CheckLevel32();
            }

            else if (level==33)
            {
                CheckLevel33();
            }

            else if (level==34)
            {
                CheckLevel34();
            }

            else if (level==35)
            {
                CheckLevel35();
            }

            else if (level==36)
            {
                CheckLevel36();
            }

            else if (level==37)
            {
                CheckLevel37();
            }

            else if (level==38)
            {
                CheckLevel38();
            }

            else if (level==39)
            {
                CheckLevel39();
            }

            else if (level==40)
            {
                CheckLevel40();
            }

            else if (level==41)
            {
                CheckLevel41();
            }

            else if (level==42)
            {
                CheckLevel42();
            }

            else if (level==43)
            {
                CheckLevel43();
            }

            else if (level==44)
            {
                CheckLevel44();
            }

            else if (level==45)
            {
                CheckLevel45();
            }

            else if (level==46)
            {
                CheckLevel46();
            }

            else if (level==47)
            {
                CheckLevel47();
            }

            else if (level==48)
            {
                CheckLevel48();
            }

            else if (level==49)
            {
                CheckLevel49();
            }

            else if (level==50)
            {
                CheckLevel50();
            }

            else if (level==51)
            {
                CheckLevel51();
            }

            else if (level==52)
            {
                CheckLevel52();
            }

            else if (level==53)
            {
                CheckLevel53();
            }

            else if (level==54)
            {
                CheckLevel54();
            }

            else if (level==55)
            {
                CheckLevel55();
            }

            else if (level==56)
            {
                CheckLevel56();
            }
        }
        




    }

    /// <summary>
    /// Resets the board for the next level. Each tile goes back to its own stored x, all five turn
    /// yellow, the level rises by one and is saved, and the solved panel and the three hints are
    /// hidden.
    /// </summary>
    public void changelevel()
    {

        // The fifth tile's current position is copied once and supplies y and z for all five
        // tiles, so the row is rebuilt at that tile's height and only x comes from the stored
        // fields.
        Vector3 target=g_fifth.transform.position;
        
        // target is a copy, so moving g_fifth last does not change the y and z already used for
        // the other four tiles.
        target.x = firstTileX;
        g_first.transform.position=target;

        target.x =secondTileX;
        g_second.transform.position=target;

        target.x = thirdTileX;
        g_third.transform.position=target;

        target.x = fourthTileX;
        g_forth.transform.position=target;

        target.x = fifthTileX;
        g_fifth.transform.position=target;

        // Clears the blue solved color from every tile so the next level starts from the idle
        // color.
        g_first.GetComponent<Image>().color = Color.yellow;
        g_second.GetComponent<Image>().color = Color.yellow;
        g_third.GetComponent<Image>().color = Color.yellow;
        g_forth.GetComponent<Image>().color = Color.yellow;
        g_fifth.GetComponent<Image>().color = Color.yellow;

        // The increment makes Button_click dispatch to the next CheckLevel method on later taps.
        level++;
        
        // PlayerPrefs keeps the value between sessions under the key "level_five". It is written
        // after the increment, so it holds the level to be played next, for example 13 after
        // finishing level 12.
        PlayerPrefs.SetInt("level_five", level);
        // Hides the display that a passing check opened, so the new level starts with it closed.
        panel.SetActive(false);
        // All three hint objects are hidden no matter which of them were shown.
        hints1.SetActive(false);
        hints2.SetActive(false);
        hints3.SetActive(false);
        
    }



    /// <summary>
    /// Each CheckLevelN checks one answer by comparing the tiles' x positions only, with larger x
    /// meaning further right. All checks use strict "&gt;", so two tiles at the same x never pass.
    /// </summary>
    public void CheckLevel0()
    {
        Vector3 target1 = g_first.transform.position;
		 Vector3 target2 = g_second.transform.position;
        Vector3 target3 = g_third.transform.position;
        Vector3 target4 = g_forth.transform.position;
        Vector3 target5 = g_fifth.transform.position;


        float val1, val2, val3, val4, val5;


        val1 = target1.x;
        val2 = target2.x;
        val3 = target3.x;
        val4 = target4.x;
        val5 = target5.x;


        // Accepted order from left to right is 1, 2, then 3 and 5 in either order, then 4, since
        // val3 and val5 are never compared. For example, x values tile1=100, tile2=200, tile5=300,
        // tile3=400, tile4=500 pass.
        if (val4 > val1 && val4 > val2 && val4 > val3 && val4 > val5 &&
            val3 > val1 && val3 > val2 &&
            val5 > val1 && val5 > val2 &&
            val2 > val1)
        {
            // Blue on all five tiles marks the level as solved until changelevel turns them back
            // to yellow.
            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;


            // Showing the panel is the only signal of success. The check returns nothing and
            // leaves level unchanged, so later swaps keep running this same check until
            // changelevel is called.
            panel.SetActive(true);
        }


    }


    /// <summary>
    /// Same shape as CheckLevel0: it copies the five x values, and only an exact match of the
    /// required order turns the tiles blue and opens the panel. A failed check changes nothing and
    /// the puzzle waits for the next swap.
    /// </summary>
    public void CheckLevel1()
    {
        Vector3 target1 = g_first.transform.position;
        Vector3 target2 = g_second.transform.position;
        Vector3 target3 = g_third.transform.position;
        Vector3 target4 = g_forth.transform.position;
        Vector3 target5 = g_fifth.transform.position;


        float val1, val2, val3, val4, val5;


        val1 = target1.x;
        val2 = target2.x;
        val3 = target3.x;
        val4 = target4.x;
        val5 = target5.x;

        // These ten strict comparisons fix a single order, which is 5, 1, 4, 2, 3 from left to
        // right. For example, tile5=100, tile1=200, tile4=300, tile2=400, tile3=500 pass, but
        // swapping tiles 1 and 5 fails on val1 > val5.
        if (val3 > val1 && val3 > val2 && val3 > val4 && val3 > val5 &&
            val2 > val1 && val2 > val4 && val2 > val5 &&
            val4 > val1 && val4 > val5 &&
            val1 > val5)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
        }

    }


    public void CheckLevel2()
    {
        Vector3 target1 = g_first.transform.position;
        Vector3 target2 = g_second.transform.position;
        Vector3 target3 = g_third.transform.position;
        Vector3 target4 = g_forth.transform.position;
        Vector3 target5 = g_fifth.transform.position;

        float val1, val2, val3, val4, val5;

        val1 = target1.x;
        val2 = target2.x;
        val3 = target3.x;
        val4 = target4.x;
        val5 = target5.x;

        // Fixes the order 4, 1, 3, 5, 2 from left to right, with tile 2 rightmost and tile 4
        // leftmost.
        if (val2 > val1 && val2 > val3 && val2 > val4 && val2 > val5 &&
            val5 > val1 && val5 > val4 && val5 > val3 &&
            val3 > val1 && val3 > val4 && val1 > val4)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
        }


    }

    public void CheckLevel3()
    {
        Vector3 target1 = g_first.transform.position;
        Vector3 target2 = g_second.transform.position;
        Vector3 target3 = g_third.transform.position;
        Vector3 target4 = g_forth.transform.position;
        Vector3 target5 = g_fifth.transform.position;

        float val1, val2, val3, val4, val5;

        val1 = target1.x;
        val2 = target2.x;
        val3 = target3.x;
        val4 = target4.x;
        val5 = target5.x;

        // The outer test needs tile 4 rightmost and tile 3 second from the right, which leaves
        // tiles 1, 2 and 5 in the three left slots in any order.
        if (val4 > val1 && val4 > val2 && val4 > val3 && val4 > val5 &&
            val3 > val1 && val3 > val2 && val3 > val5)
        {
            // Passes when tile 1 lies right of tile 2 or right of tile 5. Of the six orders of 1,
            // 2 and 5, it rejects only the two with tile 1 leftmost, namely 1,2,5 and 1,5,2.
            if (val1 > val2 || val1 > val5)
            {
                g_fifth.GetComponent<Image>().color = Color.blue;
                g_forth.GetComponent<Image>().color = Color.blue;
                g_third.GetComponent<Image>().color = Color.blue;
                g_second.GetComponent<Image>().color = Color.blue;
                g_first.GetComponent<Image>().color = Color.blue;

                panel.SetActive(true);
            }
        }

    }

    public void CheckLevel4()
    {
        Vector3 target1 = g_first.transform.position;
        Vector3 target2 = g_second.transform.position;
        Vector3 target3 = g_third.transform.position;
        Vector3 target4 = g_forth.transform.position;
        Vector3 target5 = g_fifth.transform.position;


        float val1, val2, val3, val4, val5;



        val1 = target1.x;
        val2 = target2.x;
        val3 = target3.x;
        val4 = target4.x;
        val5 = target5.x;

        // Fixes the order 2, 5, 4, 3, 1 from left to right, with tile 1 rightmost and tile 2
        // leftmost.
        if (val1 > val2 && val1 > val3 && val1 > val4 && val1 > val5 &&
            val3 > val2 && val3 > val4 && val3 > val5 &&
            val4 > val2 && val4 > val5 &&
            val5 > val2)
        {
            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
        }

    }

    public void CheckLevel5()
    {
        Debug.Log("stage _ 5");
        Vector3 target1 = g_first.transform.position;
        Vector3 target2 = g_second.transform.position;
        Vector3 target3 = g_third.transform.position;
        Vector3 target4 = g_forth.transform.position;
        Vector3 target5 = g_fifth.transform.position;


        float val1, val2, val3, val4, val5;



        val1 = target1.x;
        val2 = target2.x;
        val3 = target3.x;
        val4 = target4.x;
        val5 = target5.x;

        // Fixes the order 3, 4, 2, 5, 1 from left to right. For example, tile3=100, tile4=200,
        // tile2=300, tile5=400, tile1=500 pass.
        if (val1 > val2 && val1 > val3 && val1 > val4 && val1 > val5 &&
            val5 > val2 && val5 > val3 && val5 > val4 &&
            val2 > val3 && val2 > val4 &&
            val4 > val3)
        {
            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
        }


    }

    public void CheckLevel6()
    {
        Vector3 target1 = g_first.transform.position;
        Vector3 target2 = g_second.transform.position;
        Vector3 target3 = g_third.transform.position;
        Vector3 target4 = g_forth.transform.position;
        Vector3 target5 = g_fifth.transform.position;


        float val1, val2, val3, val4, val5;



        val1 = target1.x;
        val2 = target2.x;
        val3 = target3.x;
        val4 = target4.x;
        val5 = target5.x;

        // Fixes the order 2, 1, 5, 3, 4 from left to right, with tile 4 rightmost and tile 2
        // leftmost.
        if (val4 > val1 && val4 > val2 && val4 > val3 && val4 > val5 &&
            val3 > val1 && val3 > val2 && val3 > val5 &&
            val5 > val1 && val5 > val2 &&
            val1 > val2)
        {
            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
        }

    }

    public void CheckLevel7()
    {
        Vector3 target1 = g_first.transform.position;
        Vector3 target2 = g_second.transform.position;
        Vector3 target3 = g_third.transform.position;
        Vector3 target4 = g_forth.transform.position;
        Vector3 target5 = g_fifth.transform.position;


        float val1, val2, val3, val4, val5;



        val1 = target1.x;
        val2 = target2.x;
        val3 = target3.x;
        val4 = target4.x;
        val5 = target5.x;

        // Fixes the order 3, 2, 5, 1, 4 from left to right. Tile 1 must be the second from the
        // right and tile 3 leftmost.
        if (val4 > val1 && val4 > val2 && val4 > val3 && val4 > val5 &&
            val1 > val2 && val1 > val3 && val1 > val5 &&
            val5 > val3 && val5 > val2 &&
            val2 > val3)
        {
            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
        }

    }

    public void CheckLevel8()
    {
        Vector3 target1 = g_first.transform.position;
        Vector3 target2 = g_second.transform.position;
        Vector3 target3 = g_third.transform.position;
        Vector3 target4 = g_forth.transform.position;
        Vector3 target5 = g_fifth.transform.position;


        float val1, val2, val3, val4, val5;


        val1 = target1.x;
        val2 = target2.x;
        val3 = target3.x;
        val4 = target4.x;
        val5 = target5.x;

        // Fixes the order 5, 3, 2, 1, 4 from left to right, so read right to left the tiles run 4,
        // 1, 2, 3, 5.
        if (val4 > val1 && val4 > val2 && val4 > val3 && val4 > val5 &&
            val1 > val2 && val1 > val3 && val1 > val5 &&
            val2 > val3 && val2 > val5 &&
            val3 > val5)
        {
            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
        }


    }

    public void CheckLevel9()
    {
        Vector3 target1 = g_first.transform.position;
        Vector3 target2 = g_second.transform.position;
        Vector3 target3 = g_third.transform.position;
        Vector3 target4 = g_forth.transform.position;
        Vector3 target5 = g_fifth.transform.position;


        float val1, val2, val3, val4, val5;


        val1 = target1.x;
        val2 = target2.x;
        val3 = target3.x;
        val4 = target4.x;
        val5 = target5.x;


        // Uses only seven comparisons: tile 2 is rightmost, tile 4 is left of tile 5, and tiles 1
        // and 3 are both right of tile 5 in either order. That makes tile 4 leftmost, so both 4,
        // 5, 1, 3, 2 and 4, 5, 3, 1, 2 pass.
        if (val2 > val1 && val2 > val3 && val2 > val4 && val2 > val5 &&
            val1 > val5 &&
            val3 > val5 &&
            val5 > val4)
        {
            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
        }




    }

    public void CheckLevel10()
    {
        Vector3 target1 = g_first.transform.position;
        Vector3 target2 = g_second.transform.position;
        Vector3 target3 = g_third.transform.position;
        Vector3 target4 = g_forth.transform.position;
        Vector3 target5 = g_fifth.transform.position;


        float val1, val2, val3, val4, val5;


        val1 = target1.x;
        val2 = target2.x;
        val3 = target3.x;
        val4 = target4.x;
        val5 = target5.x;

        // Fixes the order 2, 4, 3, 1, 5 from left to right, with tile 5 rightmost and tile 2
        // leftmost.
        if (val5 > val1 && val5 > val2 && val5 > val3 && val5 > val4 &&
            val1 > val2 && val1 > val3 && val1 > val4 &&
            val3 > val4 && val3 > val2 &&
            val4 > val2)
        {
            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
        }

    }

    public void CheckLevel11()
    {
        Vector3 target1 = g_first.transform.position;
        Vector3 target2 = g_second.transform.position;
        Vector3 target3 = g_third.transform.position;
        Vector3 target4 = g_forth.transform.position;
        Vector3 target5 = g_fifth.transform.position;


        float val1, val2, val3, val4, val5;


        val1 = target1.x;
        val2 = target2.x;
        val3 = target3.x;
        val4 = target4.x;
        val5 = target5.x;

        // Tile 3 must be rightmost, tile 4 next to it and tile 2 leftmost. Tiles 1 and 5 fill the
        // second and third slots in either order because they are never compared with each other.
        if (val3 > val1 && val3 > val2 && val3 > val4 && val3 > val5 &&
            val4 > val1 && val4 > val2 && val4 > val5 &&
            val1 > val2 &&
            val5 > val2)
        {
            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
        }


    }

    public void CheckLevel12()
    {
        Vector3 target1 = g_first.transform.position;
        Vector3 target2 = g_second.transform.position;
        Vector3 target3 = g_third.transform.position;
        Vector3 target4 = g_forth.transform.position;
        Vector3 target5 = g_fifth.transform.position;


        float val1, val2, val3, val4, val5;


        val1 = target1.x;
        val2 = target2.x;
        val3 = target3.x;
        val4 = target4.x;
        val5 = target5.x;

        // Fixes the order 5, 3, 2, 4, 1 from left to right. For example, tile5=100, tile3=200,
        // tile2=300, tile4=400, tile1=500 pass.
        if (val1 > val2 && val1 > val3 && val1 > val4 && val1 > val5 &&
            val4 > val2 && val4 > val3 && val4 > val5 &&
            val2 > val3 && val2 > val5 &&
            val3 > val5)
        {
            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
        }

    }
}
