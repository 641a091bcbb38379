/*
 * Runs a stage-select screen. On start it reads solved counts from PlayerPrefs under level_four,
 * level_five and level_six and writes them onto the three buttons' Text. The five and six stages
 * show as locked until the previous stage's count reaches 90. The five and six button handlers
 * repeat that check when clicked, and the five stage also opens when level_2_status is 1. A
 * passing check loads the stage scene; a failing one shows panel_2 or panel_3 with an unlock
 * message, which the close handlers hide again.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Purchasing;

public class packer : MonoBehaviour
{
    public GameObject four;
    public GameObject five;
    public GameObject six;


    public GameObject unlock_level_2;
    public GameObject unlock_level_3;

    public GameObject for_level_2;
    public GameObject for_level_3;

    public GameObject panel_2;
    public GameObject panel_3;
    public GameObject close_2;
    public GameObject close_3;
    // Use this for initialization

    void Start()
    {
        // PlayerPrefs.GetInt returns 0 for a missing key, so a fresh install shows 0 solved and
        // both later stages as locked.
        int four_len = PlayerPrefs.GetInt("level_four");
        int five_len = PlayerPrefs.GetInt("level_five");
        int six_len = PlayerPrefs.GetInt("level_six");
        four.GetComponentInChildren<Text>().text = "4 X 1    "+four_len+" SOLVED";
        if (four_len >= 90)
        {
            five.GetComponentInChildren<Text>().text = "5 X 1    "+five_len+" SOLVED";
        }
        else
        {
            five.GetComponentInChildren<Text>().text = "5 X 1     locked";
        }
        if (five_len >= 90)
        {
            six.GetComponentInChildren<Text>().text = "6 X 1    "+six_len+" SOLVED";
        }
        else
        {
            six.GetComponentInChildren<Text>().text = "6 X 1     locked";
        }


        // Both unlock panels start hidden; only a failed button check shows them.
        panel_2.SetActive(false);
        panel_3.SetActive(false);
    }
	
	// Update is called once per frame
	void Update () {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
        }
	}

    public void Button_click_four()
    {

        Application.LoadLevel("4-words");

    }
    public void Button_click_five()
    {

        int five_1_status = PlayerPrefs.GetInt("level_2_status");
        int four_2_len = PlayerPrefs.GetInt("level_four");

        // Either 90 or more solved in the four stage, or a level_2_status of exactly 1, opens this
        // stage.
        if (four_2_len >= 90 ||five_1_status==1)
        {
            SceneManager.LoadScene("5-words");


        }
        else
        {
            
            panel_2.SetActive(true);
            for_level_2.GetComponentInChildren<Text>().text ="you have not completed 90 levels in previous stage but you can unlock it with just little amount press button below";

            
        }

    }


    public void Button_click_six()
    {

        int six_1_status = PlayerPrefs.GetInt("level_3_status");
        int five_2_len = PlayerPrefs.GetInt("level_five");

        if ( five_2_len >= 90)
        {
           

            SceneManager.LoadScene("6-words");
        }
        else
        {
            
          
            panel_3.SetActive(true);
             for_level_3.GetComponentInChildren<Text>().text = "you have not completed 90 levels in previous stage but you can unlock it with just little amount press button below";

        }


        
    }

    public void Button_close_2()
    {
        panel_2.SetActive(false);
    }
    public void Button_close_3()
    {
        panel_3.SetActive(false);
    }
}
