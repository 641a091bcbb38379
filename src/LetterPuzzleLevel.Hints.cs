/*
 * Reveals up to two letter hints for the current puzzle level and keeps both the player's hint
 * count and each level's hint progress in PlayerPrefs, so they persist between sessions.
 * hints_function picks a branch by level_four, from 0 to 69. Each branch holds two letters for its
 * level and shows them one per call, first in hints1 and then in hints2, taking one hint from the
 * shared "hints_left" count for each letter shown. A level's progress is stored under
 * "used_hints_on" plus the level number and moves from 0 to 1 to 3; every branch above 0 first
 * resets the previous level's key to 0. After any branch, the stored count is read back into
 * hints_int and written to the g_hint label.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public partial class LetterPuzzleLevel : MonoBehaviour
{

    /// <summary>
    /// Handles one hint request. Its effects are the changed PlayerPrefs keys, the activated hint
    /// objects, the refreshed label and the hints_int field. Two calls on the same level spend two
    /// hints. A third call spends nothing but still rewrites the label. A level_four outside 0 to
    /// 69 matches no branch, so the method ends without touching PlayerPrefs, the hint objects or
    /// the label.
    /// </summary>
    public void hints_function()
    {
        // The count is read once, before any branch, and each branch subtracts from this local
        // copy instead of reading it again. PlayerPrefs.GetInt returns 0 for a missing key, so
        // with no stored count no hint can be given on any level.
        int hints_left = PlayerPrefs.GetInt("hints_left");
        // Level 0 is the only branch that clears no earlier key, since no level lies below it. Its
        // own key is cleared when branch 1 runs.
        if (level_four == 0)
        {
           
            
            // used_hints_on0 holds this level's step: 0 means no letter shown yet, 1 means the
            // first letter is shown, 3 means both are shown. A missing key reads as 0, so a new
            // player starts at step 0.
            int used_hints = PlayerPrefs.GetInt("used_hints_on0");
            // Both conditions must hold: the level must still be at step 0 and the shared count
            // must not be zero. With a count of 0, neither block runs, nothing is spent and the
            // label refresh below is all that happens.
            if (used_hints == 0 && hints_left != 0)
            {
                // The first hint always goes to hints1, which is switched on here.
                // GetComponent<Text> looks only on that same object, so the Text must sit on
                // hints1 itself, not on a child.
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "G";
                // Worked example: a stored count of 3 gives hints_left 3, so 2 is written back.
                // The count falls by exactly one for each letter shown.
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                // Moving the key to 1 is what makes the next call take the second block instead of
                // this one. Without it, each call would show G again and charge for it.
                PlayerPrefs.SetInt("used_hints_on0", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                // The second hint goes to hints2. In this method only the first block sets the key
                // to 1, so this block follows an earlier call that took the first block.
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                 // The key jumps to 3, not 2. Both tests compare against exactly 0 or 1, so any
                 // other value, 3 included, makes later calls on level 0 skip both blocks and
                 // spend nothing.
                 PlayerPrefs.SetInt("used_hints_on0", 3);
            }
           

            // The count is read back from PlayerPrefs rather than computed, so the label shows the
            // stored value whether or not a hint was just spent. hints_int is a field, so the
            // value stays on the object after this call.
            hints_int = PlayerPrefs.GetInt("hints_left");
            // GetComponentInChildren searches g_hint itself and then its children, so the label's
            // Text may sit on either. Example: after spending from a count of 2, the label reads
            // "hints: 1".
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            // Each branch ends with its own return, so at most one branch runs per call.
            return;
        }
        else if (level_four == 1)
        {
            // Entering level 1 resets level 0's progress to 0. Example: if used_hints_on0 was 3, a
            // later call with level_four back at 0 finds step 0 again, so G and A can be shown and
            // charged a second time.
            PlayerPrefs.SetInt("used_hints_on0",0);
            // This key is read after used_hints_on0 is written, but the two are different keys, so
            // the order does not change which block runs here.
            int used_hints = PlayerPrefs.GetInt("used_hints_on1");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                // With hints_left 4 and used_hints_on1 at 0, W goes into hints1, 3 is stored and
                // the key becomes 1. The following call puts O into hints2, stores 2 and moves the
                // key to 3.
                hints1.GetComponent<Text>().text = "W";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on1", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on1", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 2)
        {
           // Only the key of the level directly below is cleared here. used_hints_on0 is not
           // touched by this branch and keeps whatever value it holds.
           PlayerPrefs.SetInt("used_hints_on1", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on2");
            // If the count is 0 while the key reads 0, the key stays 0. L then remains the next
            // letter for level 2 and is shown on the first call after the stored count is above 0
            // again.
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "L";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on2", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on2", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 3)
        {
            // Level 3's letters are H then A. Example: stored count 1 and key 0, so H is shown,
            // the count becomes 0 and the key 1. The next call finds hints_left 0, skips the A
            // block and leaves the key at 1.
            PlayerPrefs.SetInt("used_hints_on2",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on3");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "H";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on3", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on3", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 4)
        {
            // The reset of used_hints_on3 comes before anything else, so it happens even on a call
            // where no hint can be spent on level 4.
            PlayerPrefs.SetInt("used_hints_on3",0);
            // Level 4 passes an explicit default of 0 to GetInt. For a missing key this gives the
            // same result as the one-argument form the other branches use.
            int used_hints = PlayerPrefs.GetInt("used_hints_on4",0);
            // Level 4 alone writes its step to the Unity console on each call. This happens before
            // either block, so it reports the step as it was before this call.
            Debug.Log("use is: "+used_hints);
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "L";
                 // Example for level 4: count 2 and key 0, so L is shown and 1 is stored. A second
                 // call shows O and stores 0.
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on4", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on4", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 5)
        {
           // Level 5 gives D then O. The clear of used_hints_on4 runs on every call made at level
           // 5, not only the first, so repeated presses keep writing 0 to that key.
           PlayerPrefs.SetInt("used_hints_on4",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on5");
            // The blocks below compare the local hints_left, not a fresh read. Both therefore see
            // the count taken at the start of this call, before any write.
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "D";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on5", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on5", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 6)
        {
           // F then O for level 6. Example: key 1 and count 7, so the first test fails on the key
           // and the second passes. O goes into hints2, 6 is stored and the key becomes 3.
           PlayerPrefs.SetInt("used_hints_on5",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on6");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "F";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on6", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on6", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 7)
        {
           // B then O for level 7. The if and else-if exclude each other, so one call never
           // reveals both letters, even with a large count and the key at 0.
           PlayerPrefs.SetInt("used_hints_on6",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on7");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "B";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on7", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on7", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 8)
        {
           // Level 8 gives W then I. Clearing used_hints_on7 here means that a call made back at
           // level 7 starts its hint sequence again from B, at the usual cost.
           PlayerPrefs.SetInt("used_hints_on7",0);
            int used_hints =PlayerPrefs.GetInt("used_hints_on8");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "W";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on8", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on8", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 9)
        {
          // Level 9 gives B then I. The label update after this block runs whatever the outcome,
          // so a press with no hints left still rewrites the label with the stored count of 0.
          PlayerPrefs.SetInt("used_hints_on8",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on9");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "B";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on9", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on9", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 10)
        {
           // Level 10 gives S then N, with progress kept under used_hints_on10.
           PlayerPrefs.SetInt("used_hints_on9",0);
            int used_hints =PlayerPrefs.GetInt("used_hints_on10");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on10", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "N";
                // Here the step key is written before the count, the reverse of the other
                // branches. Both writes happen before the read-back below, so the stored values
                // and the label end up the same as elsewhere.
                PlayerPrefs.SetInt("used_hints_on10", 3);
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 11)
        {
           // G then O for level 11. Example: count 2 and key 0. Two calls leave the count at 0 and
           // the key at 3. A third call finds key 3, spends nothing and shows "hints: 0".
           PlayerPrefs.SetInt("used_hints_on10",0);
            int used_hints =PlayerPrefs.GetInt("used_hints_on11");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "G";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on11", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on11", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 12)
        {
            PlayerPrefs.SetInt("used_hints_on11",0);
            int used_hints =PlayerPrefs.GetInt("used_hints_on12");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "M";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on12", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on12", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 13)
        {
           // T then R for level 13. SetActive(true) on an object that is already active has no
           // further effect, and here it runs only while the key is 0.
           PlayerPrefs.SetInt("used_hints_on12",0);
            int used_hints =PlayerPrefs.GetInt("used_hints_on13");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "T";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on13", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on13", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 14)
        {
            // Level 14 uses R then O. The stored count drops by one on each of the two steps, so
            // the level costs at most two hints while its key is not reset.
            PlayerPrefs.SetInt("used_hints_on13",0);
            int used_hints =PlayerPrefs.GetInt("used_hints_on14");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "R";
                  PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on14", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on14", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 15)
        {
           // S then A at level 15. Example: count 10 and key 0 gives S, count 9 and key 1. The
           // next call gives A, count 8 and key 3.
           PlayerPrefs.SetInt("used_hints_on14",0);
            int used_hints =PlayerPrefs.GetInt("used_hints_on15");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on15", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on15", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;

        }
        else if (level_four == 16)
        {
           // N then O at level 16. Moving back to level 15 does not clear used_hints_on16, because
           // branch 15 clears only used_hints_on14. A later return to 16 resumes from the stored
           // step.
           PlayerPrefs.SetInt("used_hints_on15",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on16");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "N";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on16", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on16", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 17)
        {
           PlayerPrefs.SetInt("used_hints_on16",0);
            int used_hints =PlayerPrefs.GetInt("used_hints_on17");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "F";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on17", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on17", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " +hints_int;
            return;
        }
        else if (level_four == 18)
        {
           PlayerPrefs.SetInt("used_hints_on17",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on18");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "K";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on18", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on18", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " +hints_int;
            return;
        }
        else if (level_four == 19)
        {
           // C then O for level 19. Example: stored count 0 and key 0, so neither block runs.
           // used_hints_on18 is still reset and the label shows "hints: 0".
           PlayerPrefs.SetInt("used_hints_on18",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on19");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "C";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on19", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on19", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 20)
        {
          // C then A for level 20. hints1 and hints2 are shared by every level. This method writes
          // new letters into them but never switches them off, so a letter shown for an earlier
          // level stays visible unless other code hides it.
          PlayerPrefs.SetInt("used_hints_on19",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on20");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "C";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on20", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on20", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 21)
        {
         // Q then U for level 21. Example: key 1 and count 1, so U is shown, 0 is stored and the
         // key becomes 3.
         PlayerPrefs.SetInt("used_hints_on20",0);
            int  used_hints = PlayerPrefs.GetInt("used_hints_on21");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "Q";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on21", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "U";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on21", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 22)
        {
           // R then O for level 22. A stored key of 2, which this method never writes, matches
           // neither test and acts like 3: no letter is shown and nothing is spent.
           PlayerPrefs.SetInt("used_hints_on21",0);
            int used_hints =PlayerPrefs.GetInt("used_hints_on22");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "R";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on22", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on22", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 23)
        {
            // L then O for level 23. The clear of used_hints_on22 comes before the read of
            // used_hints_on23. Since they are different keys, the order matters only for what
            // level 22 finds on a later visit.
            PlayerPrefs.SetInt("used_hints_on22",0);
            int used_hints =PlayerPrefs.GetInt("used_hints_on23");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "L";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on23", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on23", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 24)
        {
           PlayerPrefs.SetInt("used_hints_on23",0);
            int used_hints =PlayerPrefs.GetInt("used_hints_on24");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "K";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on24", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on24", 3);
            }
            hints_int= PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 25)
        {
           PlayerPrefs.SetInt("used_hints_on24",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on25");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "G";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on25", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on25", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 26)
        {
            // T then O at level 26. The second letter needs the key to read exactly 1, so in this
            // method O can appear only after the T step for this level.
            PlayerPrefs.SetInt("used_hints_on25",0);
            int used_hints =PlayerPrefs.GetInt("used_hints_on26");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "T";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on26", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on26", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 27)
        {
            // C then O for level 27. Example: count 3. The first call shows C and leaves 2, the
            // second shows O and leaves 1, and the third changes nothing and shows "hints: 1".
            PlayerPrefs.SetInt("used_hints_on26",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on27");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "C";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on27", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on27", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 28)
        {
           // L then A for level 28. The key of level 27 is cleared here. If that level had key 1,
           // with only C shown, a return visit would show C again instead of O and charge for it.
           PlayerPrefs.SetInt("used_hints_on27",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on28");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "L";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on28", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on28", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " +hints_int;
            return;
        }
        else if (level_four == 29)
        {
            // D then E for level 29. Example: count 1 and key 1, so E goes into hints2, 0 is
            // stored, the key becomes 3 and the label shows "hints: 0".
            PlayerPrefs.SetInt("used_hints_on28",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on29");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "D";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on29", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "E";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on29", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 30)
        {
           PlayerPrefs.SetInt("used_hints_on29", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on30");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "L";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on30", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on30", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 31)
        {
           // L then E for level 31. A missing used_hints_on31 key reads as 0, so the first call on
           // this level always takes the L block if the count is not 0.
           PlayerPrefs.SetInt("used_hints_on30",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on31");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "L";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on31", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "E";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on31", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 32)
        {
           PlayerPrefs.SetInt("used_hints_on31",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on32");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "L";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on32", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on32", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 33)
        {
           // T then E for level 33. Example: count 2 and key 0. Two calls give count 1 with key 1,
           // then count 0 with key 3.
           PlayerPrefs.SetInt("used_hints_on32",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on33");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "T";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on33", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "E";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on33", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 34)
        {
           // B then A for level 34. A third call here leaves both the count and the key unchanged,
           // though the g_hint label is still rewritten.
           PlayerPrefs.SetInt("used_hints_on33",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on34");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "B";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on34", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on34", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 35)
        {
            // N then E for level 35. The reset of used_hints_on34 does not depend on anything, so
            // it runs even when used_hints_on35 is already 3.
            PlayerPrefs.SetInt("used_hints_on34",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on35");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "N";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on35", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "E";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on35", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 36)
        {
          // B then E for level 36. The count is not read again between the test and the write, so
          // the value written is always one less than the value read at the start of the call.
          PlayerPrefs.SetInt("used_hints_on35",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on36");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "B";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on36", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "E";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on36", 3);
            }
            hints_int = PlayerPrefs.GetInt( "hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 37)
        {
           // P then A for level 37. Example: count 9 and key 3, so nothing is spent and the label
           // shows "hints: 9".
           PlayerPrefs.SetInt("used_hints_on36",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on37");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "P";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on37", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on37", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 38)
        {
         // F then A for level 38. hints2 is switched on only by the second block of a branch,
         // never by the first.
         PlayerPrefs.SetInt("used_hints_on37",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on38");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "F";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on38", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on38", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 39)
        {
            // S then L for level 39. The first block tests the key before the count, but both must
            // pass, so that order does not change the outcome.
            PlayerPrefs.SetInt("used_hints_on38",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on39");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on39", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "L";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on39", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 40)
        {
           // C then A for level 40. Example: count 12 and key 0, so C is shown and 11 is stored.
           // The label then reads "hints: 11".
           PlayerPrefs.SetInt("used_hints_on39",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on40");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "C";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on40", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on40", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 41)
        {
            // H then E for level 41. This branch clears used_hints_on40, so level 40 can hand out
            // C and A again, each for one more hint.
            PlayerPrefs.SetInt("used_hints_on40",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on41");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "H";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on41", 1);
            }
            else if (used_hints == 1 && hints_left!= 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "E";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on41", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 42)
        {
           // R then A for level 42. used_hints is a local copy. The writes to the key below do not
           // change it during this call, which keeps the two blocks exclusive.
           PlayerPrefs.SetInt("used_hints_on41",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on42");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "R";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on42", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on42", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 43)
        {
           PlayerPrefs.SetInt("used_hints_on42",0);
            int used_hints =PlayerPrefs.GetInt("used_hints_on43");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "I";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on43", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on43", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 44)
        {
            // S then A for level 44. The stored count is lowered before the key moves to 1, and
            // both writes finish before the label is read.
            PlayerPrefs.SetInt("used_hints_on43",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on44");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on44", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on44", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 45)
        {
            PlayerPrefs.SetInt ("used_hints_on44",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on45");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "P";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on45", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on45", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 46)
        {
           // G then O for level 46, the same pair as level 11, with separate progress under
           // used_hints_on46.
           PlayerPrefs.SetInt("used_hints_on45",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on46");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "G";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on46", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on46", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 47)
        {
          // T then A for level 47. The reset here targets used_hints_on46 only. Keys of levels
          // further back keep their values.
          PlayerPrefs.SetInt("used_hints_on46",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on47");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "T";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on47", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on47", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 48)
        {
            // H then A for level 48. Example: key 3 after both hints and count 5, so another call
            // changes nothing and shows "hints: 5".
            PlayerPrefs.SetInt("used_hints_on47",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on48");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "H";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on48", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on48", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 49)
        {
            // H then O for level 49. H is also level 48's first letter, so moving from 48 to 49
            // and taking a hint leaves hints1 reading H, but the count still drops by one.
            PlayerPrefs.SetInt("used_hints_on48",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on49");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "H";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on49", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on49", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 50)
        {
           // S then H for level 50. Example: count 1 and key 0, so S is shown, 0 is stored and the
           // key becomes 1. A second call finds hints_left 0 and leaves H hidden.
           PlayerPrefs.SetInt("used_hints_on49",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on50");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on50", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "H";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on50", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 51)
        {
           // F then L for level 51. Example: count 2 and key 1, so L is shown, 1 is stored and the
           // key becomes 3.
           PlayerPrefs.SetInt("used_hints_on50",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on51");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "F";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on51", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "L";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on51", 3);
            }
            
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 52)
        {
            // B then O for level 52. Clearing used_hints_on51 happens on each call here, even if
            // level 51 was never visited.
            PlayerPrefs.SetInt("used_hints_on51",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on52");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "B";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on52", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on52", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 53)
        {
            // P then A for level 53. Example: count 0 at any key, so nothing is shown or spent.
            // used_hints_on52 is still set to 0 and the label reads "hints: 0".
            PlayerPrefs.SetInt ("used_hints_on52",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on53");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "P";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on53", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on53", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 54)
        {
           // N then E for level 54. Levels 35 and 55 use the same two letters, each under its own
           // key.
           PlayerPrefs.SetInt("used_hints_on53",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on54");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "N";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on54", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "E";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on54", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " +hints_int;
            return;
        }
        else if (level_four == 55)
        {
            // N then E for level 55. Entering this branch clears level 54's key, so going back to
            // 54 would charge again for the same N and E.
            PlayerPrefs.SetInt("used_hints_on54",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on55");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "N";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on55", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "E";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on55", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 56)
        {
           // O then P for level 56. Example: count 8 and key 0, so O goes into hints1, 7 is stored
           // and the key becomes 1.
           PlayerPrefs.SetInt("used_hints_on55",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on56");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "O";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on56", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "P";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                 PlayerPrefs.SetInt("used_hints_on56", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 57)
        {
            // S then O for level 57. A key already at 3 makes both tests fail whatever the count.
            PlayerPrefs.SetInt("used_hints_on56",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on57");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on57", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on57", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " +hints_int;
            return;
        }
        else if (level_four == 58)
        {
            // Y then E for level 58. Example: two calls starting with count 1. The first shows Y
            // and stores 0. The second finds hints_left 0 and changes nothing.
            PlayerPrefs.SetInt("used_hints_on57",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on58");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "Y";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on58", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "E";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on58", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 59)
        {
            PlayerPrefs.SetInt("used_hints_on58",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on59");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "D";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on59", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on59", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 60)
        {
           // S then T for level 60. Example: count 3 and key 1, so T goes into hints2, 2 is stored
           // and the key becomes 3.
           PlayerPrefs.SetInt("used_hints_on59",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on60");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on60", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "T";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on60", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 61)
        {
            PlayerPrefs.SetInt("used_hints_on60",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on61");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "T";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on61", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                 PlayerPrefs.SetInt("used_hints_on61", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 62)
        {
          // F then R for level 62. As in every branch, the clear of the previous key comes before
          // the read of this level's key.
          PlayerPrefs.SetInt("used_hints_on61",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on62");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "F";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on62", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on62", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 63)
        {
            // T then R for level 63, the same pair as level 13, with separate progress under
            // used_hints_on63.
            PlayerPrefs.SetInt("used_hints_on62",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on63");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "T";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on63", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on63", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        
        else if (level_four == 64)
        {
           PlayerPrefs.SetInt("used_hints_on63",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on64");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "N";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on64", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on64", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 65)
        {
            // G then R for level 65. With key 1 and count 1, R is shown and 0 is stored. Further
            // calls at this level spend nothing.
            PlayerPrefs.SetInt("used_hints_on64",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on65");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "G";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on65", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on65", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 66)
        {
           PlayerPrefs.SetInt("used_hints_on65",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on66");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "W";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on66", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on66", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 67)
        {
            // B then L for level 67. The reset of used_hints_on66 runs even when the count is 0
            // and no hint is given.
            PlayerPrefs.SetInt("used_hints_on66",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on67");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "B";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on67", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "L";
                 PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on67", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 68)
        {
           // W then O for level 68, the same pair as level 1. Example: count 2 and key 0 gives W
           // with count 1, then O with count 0.
           PlayerPrefs.SetInt("used_hints_on67",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on68");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "W";
                 PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on68", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on68", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
        else if (level_four == 69)
        {
          PlayerPrefs.SetInt("used_hints_on68",0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on69");
            if (used_hints == 0 && hints_left != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "D";
                PlayerPrefs.SetInt("hints_left",hints_left-1);
                PlayerPrefs.SetInt("used_hints_on69", 1);
            }
            else if (used_hints == 1 && hints_left != 0)
            {
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", hints_left-1);
                PlayerPrefs.SetInt("used_hints_on69", 3);
            }
            // As in every branch, the count is read back and shown. A level_four of 70 or more, or
            // below 0, never reaches this refresh because it matches no branch.
            hints_int = PlayerPrefs.GetInt("hints_left");
            g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            return;
        }
    }

}
