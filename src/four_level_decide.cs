/*
 * Buttons on a level-select screen turn a slot number and the current page into a level number for
 * the 4-word puzzle. The page is kept in PlayerPrefs under "next", and next_b and prev_b move it
 * between 0 and 1. Each ChooseLevelN reads the page, writes "level_four" as N on page 0 or N+20 on
 * page 1, and then loads the "4-words" scene. Because the page and level are both kept in
 * PlayerPrefs, they stay set across scene loads. increased relabels the first button for page 0.
 */
using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// Level-select screen. The PlayerPrefs key "next" holds the page being shown, and "level_four"
/// holds the level to open in the "4-words" scene, which reads its level from that key.
/// </summary>
public class four_level_decide : MonoBehaviour {

	private static int on_level_4;
	public GameObject first, second, third, forth, fifth, sixth, seven, eight, nine, ten, eleven, twelve, thirteen, forteen,
	                  fifteen, sixteen, seventeen, eighteen, nintenn, twenty ;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Only page 0 has a level here. On any other page "level_four" keeps whatever value was
	/// stored before, and the scene still loads.
	/// </summary>
	public void ChooseLevel0()
	{
		// There is no page-1 branch here. Level 20 on page 1 would only repeat what ChooseLevel20
		// writes on page 0.
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",0);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel1()
	{
		// PlayerPrefs.GetInt returns 0 when "next" was never set, so a first visit reads page 0.
		// This slot maps to level 1 on page 0 and to level 21 on page 1. The same +20 offset holds
		// for every slot up to 20.
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",1);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",21);
		// If the page is neither 0 nor 1, no branch runs, and the scene opens with whatever
		// "level_four" was written last.
		Application.LoadLevel("4-words");
	}
	
	public void ChooseLevel2()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",2);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",22);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel3()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",3);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",23);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel4()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",4);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",24);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel5()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",5);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",25);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel6()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",6);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",26);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel7()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",7);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",27);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel8()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",8);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",28);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel9()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",9);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",29);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel10()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",10);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",30);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel11()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",11);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",31);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel12()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",12);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",32);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel13()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",13);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",33);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel14()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",14);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",34);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel15()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",15);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",35);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel16()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",16);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",36);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel17()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",17);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",37);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel18()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",18);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",38);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel19()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",19);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",39);
		Application.LoadLevel("4-words");
	}

	public void ChooseLevel20()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
			PlayerPrefs.SetInt("level_four",20);
		else if(page==1)
			PlayerPrefs.SetInt("level_four",40);
		Application.LoadLevel("4-words");
	}

	/// <summary>
	/// Advances the page, stopping at 1, the last page that the buttons set a level for.
	/// </summary>
	public void next_b()
	{
		int page = PlayerPrefs.GetInt("next");
		// The cap keeps next_b from moving past page 1, so the ChooseLevelN branches cover every
		// page it can produce. A value above 1 written elsewhere is left unchanged.
		if(page<1)
		{
			page++;
			PlayerPrefs.SetInt("next", page);
		}
	}
	
	public void prev_b()
	{
		int page = PlayerPrefs.GetInt("next");
		// The lower bound keeps the page from going below 0. The new value is written back at
		// once, so the next ChooseLevelN call reads it.
		if(page>0)
		{
			page--;
			PlayerPrefs.SetInt("next", page);
		}
	}

	public void increased()
	{
		int page = PlayerPrefs.GetInt("next");
		if(page==0)
		{
			// This only acts on page 0. GetComponentInChildren also searches first itself, and ""
			// + 1 concatenates to the string "1". On page 1 nothing is changed, so the label keeps
			// its last text.
			first.GetComponentInChildren<Text>().text = "" + 1;
		}
	}
}
