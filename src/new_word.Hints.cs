/*
 * Spends one stored hint to show a fixed letter in one of three on-screen slots, with up to three
 * letters per level. hints_function picks a branch from the class field level. Each branch reads
 * the shared hints_left balance and a per-level counter key, used_hints_on followed by the level
 * number, from PlayerPrefs, so both values persist between sessions. A press with a nonzero
 * balance and a counter of 0, 1 or 2 activates hints1, hints2 or hints3 in that order, sets its
 * letter, lowers hints_left by one and advances the counter. Branches for levels 1 to 56 also zero
 * the previous level's counter, and all 57 branches end by redrawing the "hints: N" label on
 * g_hint from the stored balance.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class new_word : MonoBehaviour
{

    /// <summary>
    /// Takes no arguments and returns nothing. All input comes from the field level and from
    /// PlayerPrefs, and all output goes to hints1, hints2, hints3, hints_int, g_hint and stored
    /// keys. The three slots and g_hint are dereferenced without checks, so each must be assigned
    /// before a call. A level outside 0 to 56 matches no branch: nothing is spent, reset or
    /// redrawn, and the label keeps its old text.
    /// </summary>
    public void hints_function()
    {
        // The balance is read once, before any branch. Each branch then writes coins - 1 from this
        // snapshot rather than decrementing a fresh read. A missing key reads as 0, which blocks
        // every reveal below. Example: with 5 stored, one reveal writes 4.
        int coins = PlayerPrefs.GetInt("hints_left");
        // Level 0 has no earlier level, so unlike every later branch it clears no other counter
        // before reading its own.
        if (level == 0)
        {
            // Counts the letters already revealed on level 0: 0 means none, and 1 to 3 mean that
            // the slots up to that number have been shown. A missing key reads as 0, so a fresh
            // install starts at the first slot.
            int used_hints = PlayerPrefs.GetInt("used_hints_on0");
            // Only one arm of this else-if chain runs per call, so one press spends at most one
            // hint. With coins at 0, or the counter at 3 or more, no arm matches and nothing is
            // revealed or spent, yet the label below is still refreshed.
            if (used_hints == 0 && coins != 0)
            {
                // This method only ever switches slots on; it never hides a slot or clears its
                // text. The counter is stored but slot visibility is not. If the slots start
                // hidden while the counter is already 2, the next press shows only hints3 and
                // leaves the first two letters hidden.
                hints1.SetActive(true);
                // The text is set on the same object that was just activated. Each letter is fixed
                // per level and slot, here H for the first slot of level 0.
                hints1.GetComponent<Text>().text = "H";
                // Written from the snapshot taken at the top, not re-read: with 3 hints stored
                // this stores 2.
                PlayerPrefs.SetInt("hints_left", coins - 1);
                // The counter advances after the spend, so the next press on level 0 takes the
                // hints2 arm instead of repeating this one.
                PlayerPrefs.SetInt("used_hints_on0", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                // Second press on level 0: counter 1 selects hints2 and the letter E, and the
                // counter moves to 2.
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "E";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on0", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                // Third and last reveal on level 0. Writing 3 leaves no arm for a fourth press, so
                // further presses cost nothing and only redraw the label.
                hints3.SetActive(true);
                hints3.GetComponent<Text>().text = "L";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on0", 3);
            }
            // Re-reading hints_left after the possible write keeps hints_int equal to the stored
            // balance whether or not a hint was spent. For example, it is 2 after spending from 3,
            // and 0 unchanged when none were left.
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                // The surrounding braces form a plain block with no condition. The label is the
                // first Text component found on g_hint or its children, and it reads, for example,
                // "hints: 2".
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }


        }

        else if (level == 1)
        {
            // Zeroes level 0's counter on every hint press in level 1, so level 0's three reveals
            // start again from hints1 the next time that branch runs. The write repeats on each
            // press here but always stores the same 0.
            PlayerPrefs.SetInt("used_hints_on0", 0);
            // Read after the reset above. The two keys differ, so the reset never touches level
            // 1's own progress.
            int used_hints = PlayerPrefs.GetInt("used_hints_on1");
            // Trace with 1 hint stored and a fresh counter: this arm shows W and writes hints_left
            // 0 and counter 1. The next press has coins 0 and matches no arm.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "W";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on1", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                // Counter 1 on level 1 reveals O in the second slot.
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on1", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                // Counter 2 reveals R in hints3 and caps level 1 at 3.
                hints3.SetActive(true);
                hints3.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on1", 3);
            }
            // The level 1 refresh mirrors level 0: the label shows the stored balance after this
            // press, spent or not.
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 2)
        {
            // Only the directly preceding level's key is reset here. Keys of older levels keep
            // whatever value they hold, and this method clears a level's key only when called on
            // the level after it.
            PlayerPrefs.SetInt("used_hints_on1", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on2");
            // Level 2 reveals W, A and T across its three slots, one per successful press.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "W";
                // Example: 10 stored becomes 9 on the first level 2 reveal.
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on2", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on2", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                // A press with counter 2 and a balance of 1 spends the final hint: T appears,
                // hints_left becomes 0 and the counter becomes 3.
                hints3.SetActive(true);
                hints3.GetComponent<Text>().text = "T";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on2", 3);
            }
            // After the last level 2 reveal this reads the value just written, so the label drops
            // by one at the same time the letter appears.
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 3)
        {
            // Clears level 2's counter before reading level 3's own.
            PlayerPrefs.SetInt("used_hints_on2", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on3");
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                // Level 3 shows P in both hints1 and hints3. Each slot still costs one hint, so
                // revealing all three spends 3 even with the letter repeated.
                hints1.GetComponent<Text>().text = "P";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on3", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                // Counter 1 on level 3: A goes into the middle slot, and the balance falls from
                // the snapshot by one.
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on3", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // Third level 3 reveal, the second P. With 2 stored before this press, 1 is
                // written and the counter ends at 3.
                hints3.GetComponent<Text>().text = "P";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on3", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 4)
        {
            // Resets level 3's counter when a hint is asked for on level 4.
            PlayerPrefs.SetInt("used_hints_on3", 0);
            // Only this branch passes the default 0 explicitly. GetInt already returns 0 for a
            // missing key, so this read behaves like those of the other levels.
            int used_hints = PlayerPrefs.GetInt("used_hints_on4", 0);
            // Writes the counter to the Unity console on each level 4 press, before any spend. No
            // other branch logs.
            Debug.Log("use is: " + used_hints);
            if (used_hints == 0 && coins != 0)
            {
                // A logged value of 0 leads here: P is shown and the counter becomes 1.
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "P";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on4", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                // A logged value of 1 leads here: H fills the second slot.
                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "H";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on4", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                // A logged value of 2 leads here: O fills hints3. A logged 3 means no arm runs and
                // no hint is spent.
                hints3.SetActive(true);
                hints3.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on4", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 5)
        {
            // Clears level 4's counter, the one logged in the branch above.
            PlayerPrefs.SetInt("used_hints_on4", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on5");
            // Three presses on level 5 with 2 stored: O costs the first (2 to 1) and C the second
            // (1 to 0). The third finds coins 0, so E stays hidden and the counter stays at 2.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on5", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "C";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on5", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // Reached only when the counter is 2 and the balance is nonzero, so E is the last
                // of level 5's letters.
                hints3.GetComponent<Text>().text = "E";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on5", 3);
            }
            // With the balance exhausted on level 5, this still redraws the label, showing "hints:
            // 0".
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 6)
        {
            // Zeroes level 5's counter. A level 5 run stopped at 2 for lack of hints therefore
            // restarts at hints1 if level 5 is played again.
            PlayerPrefs.SetInt("used_hints_on5", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on6");
            // Counter 0 on level 6 with 7 stored: H is shown and 6 is written.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "H";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on6", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // Second level 6 letter, O, in hints2.
                hints2.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on6", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // Third level 6 letter, N, in hints3, after which used_hints_on6 holds 3.
                hints3.GetComponent<Text>().text = "N";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on6", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 7)
        {
            // Clears used_hints_on6 whether or not level 6 was finished, so a level 6 counter of 2
            // is lost here.
            PlayerPrefs.SetInt("used_hints_on6", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on7");
            // Level 7's arms show E, A and R in slot order. Each needs the balance read at the top
            // to be nonzero.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "E";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on7", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // A in the second slot, chosen when used_hints_on7 is 1.
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on7", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // R in the third slot. From here on, level 7 presses only refresh the label.
                hints3.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on7", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 8)
        {
            // Resets level 7's counter before reading level 8's.
            PlayerPrefs.SetInt("used_hints_on7", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on8");
            // Level 8 reveals C, then H, then A, one per press with hints available.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "C";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on8", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // With 4 stored and counter 1, H appears and 3 is written.
                hints2.GetComponent<Text>().text = "H";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on8", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // A completes level 8's reveals and sets the counter to 3.
                hints3.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on8", 3);
            }
            // The level 8 label shows the post-press balance, for example 2 after the third reveal
            // from 3.
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 9)
        {
            // Clears level 8's counter.
            PlayerPrefs.SetInt("used_hints_on8", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on9");
            // Level 9 uses S, P and O. Its counter key is used_hints_on9 and is shared with no
            // other level.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on9", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // Counter 1 selects P for hints2.
                hints2.GetComponent<Text>().text = "P";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on9", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // Counter 2 selects O for hints3 and writes 3, after which no level 9 arm can
                // match again.
                hints3.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on9", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 10)
        {
            // Clears level 9's counter before the first two-digit key is read.
            PlayerPrefs.SetInt("used_hints_on9", 0);
            // Key names are plain strings built into the code, so used_hints_on10 and
            // used_hints_on1 are separate entries and never share a count.
            int used_hints = PlayerPrefs.GetInt("used_hints_on10");
            if (used_hints == 0 && coins != 0)
            {
                // J is the first level 10 letter. A press with 1 hint shows it and leaves 0.
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "J";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on10", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // U in the second slot.
                hints2.GetComponent<Text>().text = "U";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on10", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                hints3.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on10", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 11)
        {
            // Zeroes level 10's counter.
            PlayerPrefs.SetInt("used_hints_on10", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on11");
            // Level 11 shows A, then P in both the second and third slots, for three hints in
            // total.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on11", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // First P of level 11, reached with counter 1.
                hints2.GetComponent<Text>().text = "P";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on11", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // Second P of level 11. It is charged like any other slot: 6 stored becomes 5.
                hints3.GetComponent<Text>().text = "P";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on11", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 12)
        {
            // Clears level 11's counter.
            PlayerPrefs.SetInt("used_hints_on11", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on12");
            // Level 12's letters are S, T and A. Level 35 uses the same three, but each keeps its
            // own counter key.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on12", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // T for the second slot when used_hints_on12 is 1.
                hints2.GetComponent<Text>().text = "T";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on12", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // A for the third slot. The counter then reads 3, and later level 12 presses cost
                // nothing.
                hints3.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on12", 3);
            }
            // Redraws the label after a level 12 press, for example "hints: 8" after spending from
            // 9.
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 13)
        {
            // Resets level 12's counter.
            PlayerPrefs.SetInt("used_hints_on12", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on13");
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "F";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on13", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on13", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // G, the third letter, needs one more hint; with that 1 remaining it appears and 0
                // is stored.
                hints3.GetComponent<Text>().text = "G";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on13", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 14)
        {
            // Clears level 13's counter.
            PlayerPrefs.SetInt("used_hints_on13", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on14");
            // Level 14 reveals S, N and A.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on14", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // N for hints2.
                hints2.GetComponent<Text>().text = "N";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on14", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // A for hints3, closing level 14 at counter 3.
                hints3.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on14", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 15)
        {
            // Resets level 14's counter.
            PlayerPrefs.SetInt("used_hints_on14", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on15");
            // Level 15's first reveal is B. A press with 0 stored skips it and leaves
            // used_hints_on15 at 0.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "B";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on15", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // L in the middle slot.
                hints2.GetComponent<Text>().text = "L";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on15", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // A in the last slot.
                hints3.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on15", 3);
            }
            // Level 15's refresh shows the same number that was just stored.
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 16)
        {
            // Clears level 15's counter.
            PlayerPrefs.SetInt("used_hints_on15", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on16");
            // Level 16 reveals M, A and R.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "M";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on16", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // Counter 1 gives A. With 12 stored, 11 is written.
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on16", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // Counter 2 gives R and stores 3.
                hints3.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on16", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 17)
        {
            // Resets level 16's counter.
            PlayerPrefs.SetInt("used_hints_on16", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on17");
            // Level 17 reveals C, A and M.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "C";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on17", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // A fills hints2.
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on17", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // M fills hints3. A counter of 3 or more leaves every level 17 arm unmatched.
                hints3.GetComponent<Text>().text = "M";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on17", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 18)
        {
            // Clears level 17's counter.
            PlayerPrefs.SetInt("used_hints_on17", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on18");
            // Level 18 shows W, H and A in that order.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "W";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on18", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // H for the second press.
                hints2.GetComponent<Text>().text = "H";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on18", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // A for the third press, storing counter 3.
                hints3.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on18", 3);
            }
            // After three level 18 reveals from 5, this reads 2.
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 19)
        {
            // Resets level 18's counter.
            PlayerPrefs.SetInt("used_hints_on18", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on19");
            // Level 19's letters are Z, E and B.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "Z";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on19", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // E for hints2 when the counter is 1.
                hints2.GetComponent<Text>().text = "E";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on19", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // B for hints3 when the counter is 2.
                hints3.GetComponent<Text>().text = "B";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on19", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 20)
        {
            // Clears level 19's counter.
            PlayerPrefs.SetInt("used_hints_on19", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on20");
            // Level 20 reveals A, P and R. Its first arm needs used_hints_on20 at 0 and a nonzero
            // balance.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on20", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // P, the second level 20 letter.
                hints2.GetComponent<Text>().text = "P";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on20", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // R, the third, written with counter 3.
                hints3.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on20", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 21)
        {
            // Resets level 20's counter.
            PlayerPrefs.SetInt("used_hints_on20", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on21");
            // Level 21 reveals W, H and I. Its first two letters match level 18's, but the two
            // levels track progress under different keys.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "W";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on21", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // H in hints2.
                hints2.GetComponent<Text>().text = "H";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on21", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                hints3.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on21", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 22)
        {
            // Clears level 21's counter.
            PlayerPrefs.SetInt("used_hints_on21", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on22");
            // Level 22's letters are H, O and R.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "H";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on22", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // O when the counter is 1.
                hints2.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on22", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // R when the counter is 2. With 1 stored this spends the last hint.
                hints3.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on22", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 23)
        {
            // Resets level 22's counter.
            PlayerPrefs.SetInt("used_hints_on22", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on23");
            // Level 23 reveals K, N and I.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "K";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on23", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // N fills the middle slot.
                hints2.GetComponent<Text>().text = "N";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on23", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                hints3.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on23", 3);
            }
            // The level 23 label updates even when no arm ran, so a fourth press redraws the same
            // number.
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 24)
        {
            // Clears level 23's counter.
            PlayerPrefs.SetInt("used_hints_on23", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on24");
            // Level 24 reveals D, R and A.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "D";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on24", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // R in hints2.
                hints2.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on24", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // A in hints3.
                hints3.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on24", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 25)
        {
            // Resets level 24's counter.
            PlayerPrefs.SetInt("used_hints_on24", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on25");
            // Level 25 uses S, T and O. Its first two letters match level 12's, and its counter is
            // used_hints_on25.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on25", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // T in the second slot.
                hints2.GetComponent<Text>().text = "T";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on25", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // O in the third slot.
                hints3.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on25", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 26)
        {
            // Clears level 25's counter.
            PlayerPrefs.SetInt("used_hints_on25", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on26");
            // Level 26 reveals D, A and N.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "D";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on26", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // A for the second press. With 3 stored, 2 is written.
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on26", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // N for the third press, written with counter 3.
                hints3.GetComponent<Text>().text = "N";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on26", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 27)
        {
            // Resets level 26's counter.
            PlayerPrefs.SetInt("used_hints_on26", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on27");
            // Level 27's letters are P, A and I.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "P";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on27", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // A in hints2.
                hints2.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on27", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                hints3.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on27", 3);
            }
            // The level 27 label reads the stored balance, for example "hints: 0" once all hints
            // are spent.
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 28)
        {
            // Clears level 27's counter.
            PlayerPrefs.SetInt("used_hints_on27", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on28");
            // Level 28 reveals T, R and U.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "T";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on28", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // R when used_hints_on28 is 1.
                hints2.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on28", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // U when it is 2, after which it holds 3.
                hints3.GetComponent<Text>().text = "U";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on28", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 29)
        {
            // Resets level 28's counter.
            PlayerPrefs.SetInt("used_hints_on28", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on29");
            // Level 29 reveals S, U and G.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on29", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // U fills hints2.
                hints2.GetComponent<Text>().text = "U";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on29", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // G fills hints3.
                hints3.GetComponent<Text>().text = "G";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on29", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 30)
        {
            // Clears level 29's counter.
            PlayerPrefs.SetInt("used_hints_on29", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on30");
            // Level 30 reveals N, O and V.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "N";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on30", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // O in the middle slot.
                hints2.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on30", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // V in the last slot. With 20 stored, 19 is written.
                hints3.GetComponent<Text>().text = "V";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on30", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 31)
        {
            // Resets level 30's counter.
            PlayerPrefs.SetInt("used_hints_on30", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on31");
            // Level 31 shows T, then E in both later slots. Both E reveals cost a hint each.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "T";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on31", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // First E, reached with counter 1.
                hints2.GetComponent<Text>().text = "E";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on31", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // Second E, reached with counter 2, leaving the counter at 3.
                hints3.GetComponent<Text>().text = "E";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on31", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 32)
        {
            // Clears level 31's counter.
            PlayerPrefs.SetInt("used_hints_on31", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on32");
            // Level 32 reveals B, R and A. Level 33 starts with the same B and R but counts
            // separately.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "B";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on32", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // R for hints2.
                hints2.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on32", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // A for hints3.
                hints3.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on32", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 33)
        {
            // Resets level 32's counter, so moving from 32 to 33 frees level 32's three reveals
            // again.
            PlayerPrefs.SetInt("used_hints_on32", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on33");
            // Level 33 reveals B, R and O.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "B";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on33", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // R in the second slot.
                hints2.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on33", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // O in the third slot.
                hints3.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on33", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 34)
        {
            // Clears level 33's counter.
            PlayerPrefs.SetInt("used_hints_on33", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on34");
            // Level 34 reveals S, P and E.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on34", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // P when the counter is 1.
                hints2.GetComponent<Text>().text = "P";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on34", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // E when the counter is 2.
                hints3.GetComponent<Text>().text = "E";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on34", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 35)
        {
            // Resets level 34's counter.
            PlayerPrefs.SetInt("used_hints_on34", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on35");
            // Level 35 shows S, T and A, the same letters as level 12, under its own key
            // used_hints_on35.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on35", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // T in hints2.
                hints2.GetComponent<Text>().text = "T";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on35", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // A in hints3, storing counter 3.
                hints3.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on35", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 36)
        {
            // Clears level 35's counter.
            PlayerPrefs.SetInt("used_hints_on35", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on36");
            // Level 36 reveals H, O and U.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "H";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on36", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // O for the second press.
                hints2.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on36", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // U for the third press.
                hints3.GetComponent<Text>().text = "U";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on36", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 37)
        {
            // Resets level 36's counter.
            PlayerPrefs.SetInt("used_hints_on36", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on37");
            // Level 37 reveals P, L and A.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "P";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on37", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // L in hints2. With 2 stored, 1 is written.
                hints2.GetComponent<Text>().text = "L";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on37", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // A in hints3. With 1 stored, 0 is written and the level is complete.
                hints3.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on37", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 38)
        {
            // Clears level 37's counter.
            PlayerPrefs.SetInt("used_hints_on37", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on38");
            // Level 38 reveals C, L and O.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "C";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on38", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // L in the middle slot.
                hints2.GetComponent<Text>().text = "L";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on38", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // O in the last slot.
                hints3.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on38", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 39)
        {
            // Resets level 38's counter.
            PlayerPrefs.SetInt("used_hints_on38", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on39");
            // Level 39 reveals F, R and O.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "F";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on39", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // R when used_hints_on39 is 1.
                hints2.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on39", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // O when it is 2.
                hints3.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on39", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 40)
        {
            // Clears level 39's counter.
            PlayerPrefs.SetInt("used_hints_on39", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on40");
            // Level 40 reveals C, R and U.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "C";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on40", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // R in hints2.
                hints2.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on40", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // U in hints3.
                hints3.GetComponent<Text>().text = "U";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on40", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 41)
        {
            // Resets level 40's counter.
            PlayerPrefs.SetInt("used_hints_on40", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on41");
            // Level 41 reveals M, O and U.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "M";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on41", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // O for the second press.
                hints2.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on41", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // U for the third press, after which level 41 presses spend nothing.
                hints3.GetComponent<Text>().text = "U";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on41", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 42)
        {
            // Clears level 41's counter.
            PlayerPrefs.SetInt("used_hints_on41", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on42");
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "P";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on42", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on42", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // Z in the last slot.
                hints3.GetComponent<Text>().text = "Z";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on42", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 43)
        {
            // Resets level 42's counter.
            PlayerPrefs.SetInt("used_hints_on42", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on43");
            // Level 43 reveals L, E and M.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "L";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on43", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // E when the counter is 1.
                hints2.GetComponent<Text>().text = "E";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on43", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // M when the counter is 2.
                hints3.GetComponent<Text>().text = "M";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on43", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 44)
        {
            // Clears level 43's counter.
            PlayerPrefs.SetInt("used_hints_on43", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on44");
            // Level 44 reveals G, L and A.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "G";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on44", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // L for hints2.
                hints2.GetComponent<Text>().text = "L";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on44", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // A for hints3. With 9 stored, 8 is written.
                hints3.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on44", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 45)
        {
            // Resets level 44's counter.
            PlayerPrefs.SetInt("used_hints_on44", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on45");
            // Level 45 shows S, P and O, the same letters as level 9, counted under
            // used_hints_on45.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on45", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // P in the second slot.
                hints2.GetComponent<Text>().text = "P";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on45", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // O in the third slot.
                hints3.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on45", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 46)
        {
            // Clears level 45's counter.
            PlayerPrefs.SetInt("used_hints_on45", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on46");
            // Level 46 reveals M, U and S.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "M";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on46", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // U for the second press.
                hints2.GetComponent<Text>().text = "U";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on46", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // S for the third press.
                hints3.GetComponent<Text>().text = "S";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on46", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 47)
        {
            // Resets level 46's counter.
            PlayerPrefs.SetInt("used_hints_on46", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on47");
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "L";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on47", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                hints2.GetComponent<Text>().text = "I";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on47", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // G in hints3.
                hints3.GetComponent<Text>().text = "G";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on47", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 48)
        {
            // Clears level 47's counter.
            PlayerPrefs.SetInt("used_hints_on47", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on48");
            // Level 48 reveals C, L and A.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "C";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on48", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // L when used_hints_on48 is 1.
                hints2.GetComponent<Text>().text = "L";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on48", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // A when it is 2.
                hints3.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on48", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 49)
        {
            // Resets level 48's counter.
            PlayerPrefs.SetInt("used_hints_on48", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on49");
            // Level 49 reveals S, P and A.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on49", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // P in the middle slot.
                hints2.GetComponent<Text>().text = "P";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on49", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // A in the last slot.
                hints3.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on49", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 50)
        {
            // Clears level 49's counter.
            PlayerPrefs.SetInt("used_hints_on49", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on50");
            // Level 50 reveals S, L and E.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on50", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // L for hints2.
                hints2.GetComponent<Text>().text = "L";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on50", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // E for hints3.
                hints3.GetComponent<Text>().text = "E";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on50", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 51)
        {
            // Resets level 50's counter.
            PlayerPrefs.SetInt("used_hints_on50", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on51");
            // Level 51 reveals B, R and E.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "B";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on51", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // R in the second slot.
                hints2.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on51", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // E in the third slot.
                hints3.GetComponent<Text>().text = "E";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on51", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 52)
        {
            // Clears level 51's counter.
            PlayerPrefs.SetInt("used_hints_on51", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on52");
            // Level 52 reveals M, O and N.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "M";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on52", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // O when the counter is 1.
                hints2.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on52", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // N when the counter is 2.
                hints3.GetComponent<Text>().text = "N";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on52", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 53)
        {
            // Resets level 52's counter.
            PlayerPrefs.SetInt("used_hints_on52", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on53");
            // Level 53 reveals S, H and A. Level 55 shares the first two letters but has its own
            // key.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on53", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // H for hints2.
                hints2.GetComponent<Text>().text = "H";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on53", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // A for hints3.
                hints3.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on53", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 54)
        {
            // Clears level 53's counter.
            PlayerPrefs.SetInt("used_hints_on53", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on54");
            // Level 54 reveals G, R and A.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "G";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on54", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // R in the middle slot.
                hints2.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on54", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // A in the last slot.
                hints3.GetComponent<Text>().text = "A";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on54", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 55)
        {
            // Resets level 54's counter.
            PlayerPrefs.SetInt("used_hints_on54", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on55");
            // Level 55 reveals S, H and O.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "S";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on55", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // H for the second press.
                hints2.GetComponent<Text>().text = "H";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on55", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // O for the third press.
                hints3.GetComponent<Text>().text = "O";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on55", 3);
            }
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
        else if (level == 56)
        {
            // This last branch clears level 55's counter, but no branch here clears
            // used_hints_on56, so once it reaches 3 this method leaves it there.
            PlayerPrefs.SetInt("used_hints_on55", 0);
            int used_hints = PlayerPrefs.GetInt("used_hints_on56");
            // Level 56 reveals C, U and R. A level value of 57 or more matches none of the
            // branches above and skips even the label refresh.
            if (used_hints == 0 && coins != 0)
            {
                hints1.SetActive(true);
                hints1.GetComponent<Text>().text = "C";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on56", 1);

            }
            else if (used_hints == 1 && coins != 0)
            {

                hints2.SetActive(true);
                // U in hints2.
                hints2.GetComponent<Text>().text = "U";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on56", 2);
            }
            else if (used_hints == 2 && coins != 0)
            {
                hints3.SetActive(true);
                // R in hints3, storing counter 3.
                hints3.GetComponent<Text>().text = "R";
                PlayerPrefs.SetInt("hints_left", coins - 1);
                PlayerPrefs.SetInt("used_hints_on56", 3);
            }
            // Redraws the label for the highest level this method handles, in the same way as
            // every branch above.
            hints_int = PlayerPrefs.GetInt("hints_left");
            {
                g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
            }
        }
    }
}
