/*
 * Sets up a word-tile screen from saved PlayerPrefs values and runs it each frame. On the first
 * visit only, it hides all three hint objects and zeros the per-index hint-usage keys through
 * setter. On every start it hides two hint objects and the panel, then loads the remaining hint
 * count into the hint button's label and reads the level. It also colours five tiles yellow and
 * records their starting x positions. Each frame it calls Stage with "-", and Escape loads the
 * "packer" scene.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class new_word : MonoBehaviour
{
	//UI
	public Button first;
	public Button second;
	public Button third;
	public Button forth;
	public Button fifth;
	public Button sixth;
	public Button seveth;
	public Button eight;
	public Button next;
	public Button hint;
	//GameObject
	public GameObject g_first;
	public GameObject g_second;
	public GameObject g_third;
	public GameObject g_forth;
	public GameObject g_fifth;
	public GameObject g_sixth;
	public GameObject g_seveth;
	public GameObject g_eight;
	public GameObject g_next;
	public GameObject hints1;
	public GameObject hints2;
	public GameObject hints3;
	public GameObject g_hint;
	public GameObject panel;
	//another
	int id;
	public int level;
	string selectionMode;
	float firstTileX,secondTileX,thirdTileX,fourthTileX,fifthTileX,sixthTileX;
	bool first_is_pressed,second_is_pressed,third_is_pressed,forth_is_pressed,fifth_is_pressed;
	public int hints;
	Vector3 swapPosition;
	/// <summary>
	/// The initializer 10 is replaced in Start by the stored "hints_left" value, which reads as 0
	/// when that key is missing.
	/// </summary>
	public int hints_int = 10;
	void Start ()
	{
		Debug.Log ("First touch");
		int f=PlayerPrefs.GetInt("first_time_new_word");
		// A missing key reads as 0, so the reset below runs only on the first visit.
		if(f==0){
			// Sets the flag to 2, so later visits skip this branch.
			PlayerPrefs.SetInt("first_time_new_word",2);
			// hints3 is hidden only on this first-visit path; on later visits it keeps whatever
			// state the scene gives it, because only hints1 and hints2 are hidden below.
			hints1.SetActive(false);
			hints2.SetActive(false);
			hints3.SetActive(false);
			// Runs before the shared setup below, so the first visit starts with every
			// used_hints_on key at 0.
			setter();
		}
		hints1.SetActive(false);
		hints2.SetActive(false);
		panel.SetActive(false);
		// With no stored value the label reads "hints: 0".
		hints_int = PlayerPrefs.GetInt("hints_left");
		g_hint.GetComponentInChildren<Text>().text = "hints: " + hints_int;
		level = PlayerPrefs.GetInt ("level_five");
		g_first.GetComponent<Image>().color = Color.yellow;
		// Each x is a world-space position read once here, after the tile is coloured, so it
		// reflects where the tile sits when the scene starts.
		firstTileX = g_first.transform.position.x;
		g_second.GetComponent<Image>().color = Color.yellow;
		secondTileX = g_second.transform.position.x;
		g_third.GetComponent<Image>().color = Color.yellow;
		thirdTileX = g_third.transform.position.x;
		g_forth.GetComponent<Image>().color = Color.yellow;
		fourthTileX = g_forth.transform.position.x;
		g_fifth.GetComponent<Image>().color = Color.yellow;
		fifthTileX = g_fifth.transform.position.x;
		// "-" is the starting selection mode, the same string Update passes to Stage every frame.
		selectionMode = "-";
	}
	/// <summary>
	/// Writes 0 to 69 keys, used_hints_on0 through used_hints_on68, and overwrites any counts
	/// already stored under them; a key with a higher index is left unchanged.
	/// </summary>
	public   void setter(){
		PlayerPrefs.SetInt ("used_hints_on0",0);
		PlayerPrefs.SetInt ("used_hints_on1",0);
		PlayerPrefs.SetInt ("used_hints_on2",0);
		PlayerPrefs.SetInt ("used_hints_on3",0);
		PlayerPrefs.SetInt ("used_hints_on4",0);
		PlayerPrefs.SetInt ("used_hints_on5",0);
		PlayerPrefs.SetInt ("used_hints_on6",0);
		PlayerPrefs.SetInt ("used_hints_on7",0);
		PlayerPrefs.SetInt ("used_hints_on8",0);
		PlayerPrefs.SetInt ("used_hints_on9",0);
		PlayerPrefs.SetInt ("used_hints_on10",0);
		PlayerPrefs.SetInt ("used_hints_on11",0);
		PlayerPrefs.SetInt ("used_hints_on12",0);
		PlayerPrefs.SetInt ("used_hints_on13",0);
		PlayerPrefs.SetInt ("used_hints_on14",0);
		PlayerPrefs.SetInt ("used_hints_on15",0);
		PlayerPrefs.SetInt ("used_hints_on16",0);
		PlayerPrefs.SetInt ("used_hints_on17",0);
		PlayerPrefs.SetInt ("used_hints_on18",0);
		PlayerPrefs.SetInt ("used_hints_on19",0);
		PlayerPrefs.SetInt ("used_hints_on20",0);
		PlayerPrefs.SetInt ("used_hints_on21",0);
		PlayerPrefs.SetInt ("used_hints_on22",0);
		PlayerPrefs.SetInt ("used_hints_on23",0);
		PlayerPrefs.SetInt ("used_hints_on24",0);
		PlayerPrefs.SetInt ("used_hints_on25",0);
		PlayerPrefs.SetInt ("used_hints_on26",0);
		PlayerPrefs.SetInt ("used_hints_on27",0);
		PlayerPrefs.SetInt ("used_hints_on28",0);
		PlayerPrefs.SetInt ("used_hints_on29",0);
		PlayerPrefs.SetInt ("used_hints_on30",0);
		PlayerPrefs.SetInt ("used_hints_on31",0);
		PlayerPrefs.SetInt ("used_hints_on32",0);
		PlayerPrefs.SetInt ("used_hints_on33",0);
		PlayerPrefs.SetInt ("used_hints_on34",0);
		PlayerPrefs.SetInt ("used_hints_on35",0);
		PlayerPrefs.SetInt ("used_hints_on36",0);
		PlayerPrefs.SetInt ("used_hints_on37",0);
		PlayerPrefs.SetInt ("used_hints_on38",0);
		PlayerPrefs.SetInt ("used_hints_on39",0);
		PlayerPrefs.SetInt ("used_hints_on40",0);
		PlayerPrefs.SetInt ("used_hints_on41",0);
		PlayerPrefs.SetInt ("used_hints_on42",0);
		PlayerPrefs.SetInt ("used_hints_on43",0);
		PlayerPrefs.SetInt ("used_hints_on44",0);
		PlayerPrefs.SetInt ("used_hints_on45",0);
		PlayerPrefs.SetInt ("used_hints_on46",0);
		PlayerPrefs.SetInt ("used_hints_on47",0);
		PlayerPrefs.SetInt ("used_hints_on48",0);
		PlayerPrefs.SetInt ("used_hints_on49",0);
		PlayerPrefs.SetInt ("used_hints_on50",0);
		PlayerPrefs.SetInt ("used_hints_on51",0);
		PlayerPrefs.SetInt ("used_hints_on52",0);
		PlayerPrefs.SetInt ("used_hints_on53",0);
		PlayerPrefs.SetInt ("used_hints_on54",0);
		PlayerPrefs.SetInt ("used_hints_on55",0);
		PlayerPrefs.SetInt ("used_hints_on56",0);
		PlayerPrefs.SetInt ("used_hints_on57",0);
		PlayerPrefs.SetInt ("used_hints_on58",0);
		PlayerPrefs.SetInt ("used_hints_on59",0);
		PlayerPrefs.SetInt ("used_hints_on60",0);
		PlayerPrefs.SetInt ("used_hints_on61",0);
		PlayerPrefs.SetInt ("used_hints_on62",0);
		PlayerPrefs.SetInt ("used_hints_on63",0);
		PlayerPrefs.SetInt ("used_hints_on64",0);
		PlayerPrefs.SetInt ("used_hints_on65",0);
		PlayerPrefs.SetInt ("used_hints_on66",0);
		PlayerPrefs.SetInt ("used_hints_on67",0);
		PlayerPrefs.SetInt ("used_hints_on68",0);
	}

	// Update is called once per frame
	void Update ()
	{
		// Stage runs on every frame, before the Escape check, so it also runs on the frame that
		// starts loading "packer".
		Stage ("-");
		// Android back button support
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			// Escape is the key Unity reports for the Android back button, so both lead back to
			// the "packer" scene.
			Application.LoadLevel("packer");
		}
	}
}
