/*
 * Decides whether the player has placed five tiles in the required left-to-right arrangement.
 * Every method reads the world-space x of g_first through g_fifth into a to e, then tests a set of
 * strict comparisons. On success it tints all five tiles' Image components blue and activates
 * panel. A failed check changes nothing. The methods keep no state between calls, so their call
 * order does not matter.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Each CheckLevelN method holds the answer for one level as a fixed left-to-right order of
/// the five tiles, read from their world-space x positions. Only x is compared, so vertical
/// placement never matters.
/// </summary>
public partial class new_word : MonoBehaviour
{
    public void CheckLevel37()
    {

        // Only the x of each position is kept: a is first, b second, c third, d forth and e fifth.
        // The same letters name the same tiles in every method below.
        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
    
        // The chain lists tiles from largest x to smallest, so reversed it reads left to right as
        // first, forth, third, second, fifth. The comparisons are strict, so two tiles at exactly
        // the same x never pass. Example: a=-200, d=-100, c=0, b=100, e=200 passes; swapping b and
        // c fails at b > c.
        if ( e > b && b > c  &&  c > d   && d > a)
        {

            
            // All five tiles turn blue together, and these methods never set any other color.
            // After a pass the tiles stay blue even if one is moved again.
            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            // The panel is activated only after the tiles are colored; on a failed check neither
            // happens.
            panel.SetActive(true);
            

        }

    }

    public void CheckLevel38()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
     

        // Reversed, the chain reads left to right as first, second, third, fifth, forth. Only the
        // last two tiles are out of their numbered order.
        if (d > e  && e > c  &&  c > b && b > a)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;
            panel.SetActive(true);
           

        }

    }
    /// <summary>
    /// Needs this left-to-right order: fifth, first, second, third, forth. CheckLevel41 and
    /// CheckLevel51 test the same order.
    /// </summary>
    public void CheckLevel39()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
      

        // Example: e=-200, a=-100, b=0, c=100, d=200 passes. Moving the fifth tile to x=50 makes a
        // > e false, and nothing changes.
        if (d > c   && c > b && b > a && a >  e)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
           

        }

    }
    public void CheckLevel40()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
      

        // Left to right this is first, fifth, second, third, forth, with the fifth tile sitting
        // between first and second.
        if (d > c   && c > b  && b > e  && e> a)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;
            panel.SetActive(true);
           

        }

    }
    /// <summary>
    /// Same order as CheckLevel39.
    /// </summary>
    public void CheckLevel41()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
      

        if (d > c && c > b && b > a && a > e)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;
            panel.SetActive(true);
           

        }

    }

    public void CheckLevel42()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
      

        // These five tests are not a single chain. They require d < b, then b below both a and c,
        // then both a and c below e, but they never compare a with c. So forth and second lead,
        // fifth closes, and first and third may sit in either order between them. Example: d=-200,
        // b=-100, c=0, a=100, e=200 passes, and so does swapping a and c.
        if (e>c && e>a && a >b && c > b && b > d)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
            


        }

    }

    public void CheckLevel43()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
       

        // Left to right: fifth, first, forth, second, third. Example: e=-200, a=-100, d=0, b=100,
        // c=200 passes.
        if (c > b  && b >d && d > a  && a> e)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
           

        }

    }

    public void CheckLevel44()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
       

        // c and d are each compared only with b, never with each other. The accepted layouts are
        // therefore fifth, first, second, followed by third and forth in either order.
        if (c > b && d > b && b >a && a > e)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);

        }

        
    }

    public void CheckLevel45()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
       

        // Left to right: forth, first, second, third, fifth.
        if (e > c && c > b && b > a && a > d)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;
            panel.SetActive(true);
            

        }

    }

    public void CheckLevel46()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
        

        // Left to right: forth, fifth, first, second, third. The first three tiles keep their
        // numbered order but must sit to the right of forth and fifth.
        if (c > b && b > a && a > e && e > d)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
           

        }

       
    }

    /// <summary>
    /// Same order as CheckLevel46.
    /// </summary>
    public void CheckLevel47()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
       

        // Example: d=-200, e=-100, a=0, b=100, c=200 passes; any tie, such as a equal to e, fails.
        if (c > b && b > a && a > e && e > d)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
            

        }

        
    }

    public void CheckLevel48()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
        

        // a < e < b is fixed, and c and d only need to exceed b without being compared to each
        // other. So first, fifth, second lead, and third and forth may close in either order.
        // Example: a=-200, e=-100, b=0, d=100, c=200 passes.
        if (c > b && d > b && b > e && e > a)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);
            

        }

    }

    public void CheckLevel49()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
       

        // Left to right: second, first, fifth, third, forth.
        if (d > c && c > e && e > a && a > b)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;
            panel.SetActive(true);
           

        }

        
    }

    public void CheckLevel50()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
        

        // Third then second are fixed at the left and first at the right. Forth and fifth only
        // need to lie between second and first, so either may come before the other. Example:
        // c=-200, b=-100, e=0, d=100, a=200 passes.
        if (a > d && a > e && d > b && e > b && b > c)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);

            

        }

    }

    /// <summary>
    /// Same order as CheckLevel39 and CheckLevel41.
    /// </summary>
    public void CheckLevel51()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
       

        // Example: e=-200, a=-100, b=0, c=100, d=200 passes; putting b and c at the same x fails
        // the strict test.
        if (d > c && c > b && b > a && a > e)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;
            panel.SetActive(true);
            

        }

        
    }

    public void CheckLevel52()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
       

        // Left to right: first, third, second, forth, fifth. Only second and third are out of
        // numbered order.
        if (e > d && d > b && b > c && c > a)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;
            panel.SetActive(true);
           

        }

        
    }

    public void CheckLevel53()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
       

        // Left to right: third, forth, fifth, first, second, which is the numbered order rotated
        // by two places.
        if (b > a && a >e && e > d && d > c)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;

            panel.SetActive(true);

            

        }

    }

    public void CheckLevel54()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
       

        // Left to right: first, second, forth, third, fifth.
        if (e > c && c > d && d > b && b > a)
        {

            g_fifth.GetComponent<Image>().color = Color.blue;
            g_forth.GetComponent<Image>().color = Color.blue;
            g_third.GetComponent<Image>().color = Color.blue;
            g_second.GetComponent<Image>().color = Color.blue;
            g_first.GetComponent<Image>().color = Color.blue;
            panel.SetActive(true);
           

        }

        
    }

    public void CheckLevel55()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
       

        // The three nested tests accept exactly two layouts. If first is right of third, the last
        // test can pass only through b > e, giving fifth, second, forth, third, first. If fifth is
        // right of third, it can pass only through b > a, giving first, second, forth, third,
        // fifth. When both first and fifth lie right of third, b exceeds neither and the check
        // fails.
        if (a > c || e > c )
        {
            // This chain is the fixed middle shared by both accepted layouts: second, forth, third
            // read left to right.
            if (c > d && d > b)
            {
                // Because b < d < c here, b > a can hold only when a is left of third, and b > e
                // only when e is left of third. Example: a=-200, b=-100, d=0, c=100, e=200 passes;
                // with a=200 and e=250 instead, both tests fail.
                if (b > a || b > e)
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

    }

    public void CheckLevel56()
    {

        float a, b, c, d, e;
        Vector3 first = g_first.transform.position;
        Vector3 second = g_second.transform.position;
        Vector3 third = g_third.transform.position;
        Vector3 forth = g_forth.transform.position;
        Vector3 fifth = g_fifth.transform.position;
        a = first.x;
        b = second.x;
        c = third.x;
        d = forth.x;
        e = fifth.x;
       

        // Left to right: fifth, first, third, second, forth.
        if (d > b && b > c && c > a && a > e)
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
