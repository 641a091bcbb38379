/*
 * Runs a letter-guessing screen whose state is the level field. Start stores level 0 in
 * PlayerPrefs and reads it back. Each frame, Update calls Stage, which at level 0 hides six
 * objects and writes W and R into the first and third buttons. Letter buttons send an uppercase
 * letter through according_to_level, which acts only at level 0, to HandleLevelZeroGuess; that
 * method fills the second button with O and the fourth with D.
 */
using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds.Api;

public class WordGame : MonoBehaviour {
	public Button first;// 一文目1
	public Button second;// 一文目-評価
	public Button third;// 二文目1
	public Button four;// 二文目ー2
	public Button five;// 二論目3
	public Button sixth;// 二論目ー4
	public Button seven;// 三文目ー5
	public Button eight;// 三文目ー6
	public Button nine;// 三文目ー７
	public Button TenthButton;// 三文目ー８
	public GameObject button1;
	public GameObject button2;
	public GameObject button3;
	public GameObject button4;
	public GameObject button5;
	public GameObject button6;
	/// <summary>
	/// Chooses which stage logic runs; Stage and according_to_level act only when it is 0.
	/// </summary>
	public int level;
	//アルファベットの宣言
	public Button LetterAButton;
	public Button LetterBButton;
	public Button LetterCButton;
	public Button LetterDButton;
	public Button LetterEButton;
	public Button LetterFButton;
	public Button LetterGButton;
	public Button LetterHButton;
	public Button LetterIButton;
	public Button LetterJButton;
	public Button LetterKButton;
	public Button LetterLButton;
	public Button LetterMButton;
	public Button LetterNButton;
	public Button LetterOButton;
	public Button LetterPButton;
	public Button LetterQButton;
	public Button LetterRButton;
	public Button LetterSButton;
	public Button LetterTButton;
	public Button LetterUButton;
	public Button LetterVButton;
	public Button LetterWButton;
	public Button LetterXButton;
	public Button LetterYButton;
	public Button LetterZButton;

	// Use this for initialization
	void Start () {
		// Stores 0 under "level" and reads it back, so any value set in the Inspector is replaced
		// with 0 when Start runs.
		PlayerPrefs.SetInt ("level",0);
		level = PlayerPrefs.GetInt ("level");
		if (level == 2) {
			first.GetComponentInChildren<Text> ().text = "A";
		}
	}
	
	// Update is called once per frame
	void Update () {
		// Stage runs every frame, so while level is 0 the six objects stay hidden and the first
		// and third texts are reset to W and R on each frame.
		Stage("-");
	}

	// 最初の単語を判定するところ
	public void Stage(string letter) {
		// The letter argument is not read; only level decides what happens.
		if(level == 0){
			button1.SetActive(false);
			button2.SetActive(false);
			button3.SetActive (false);
			button4.SetActive (false);
			button5.SetActive (false);
			button6.SetActive (false);
			first.GetComponentInChildren<Text> ().text = "W";
			third.GetComponentInChildren<Text> ().text = "R";
		}
	}

	/// <summary>
	/// Button_a to Button_z each pass their uppercase letter, such as "A" here, to the same
	/// dispatcher.
	/// </summary>
	public void Button_a() {
		according_to_level ("A");
	}

	public void Button_b() {
		according_to_level ("B");
	}

	public void Button_c() {
		according_to_level ("C");
	}

	public void Button_d() {
		according_to_level ("D");
	}

	public void Button_e() {
		according_to_level ("E");
	}

	public void Button_f() {
		according_to_level ("F");
	}

	public void Button_g() {
		according_to_level ("G");
	}

	public void Button_h() {
		according_to_level ("H");
	}

	public void Button_i() {
		according_to_level ("I");
	}

	public void Button_j() {
		according_to_level ("J");
	}

	public void Button_k() {
		according_to_level ("K");
	}

	public void Button_l() {
		according_to_level ("L");
	}

	public void Button_m() {
		according_to_level ("M");
	}

	public void Button_n() {
		according_to_level ("N");
	}

	public void Button_o() {
		according_to_level ("O");
	}

	public void Button_p() {
		according_to_level ("P");
	}

	public void Button_q() {
		according_to_level ("Q");
	}

	public void Button_r() {
		according_to_level ("R");
	}

	public void Button_s() {
		according_to_level ("S");
	}

	public void Button_t() {
		according_to_level ("T");
	}

	public void Button_u() {
		according_to_level ("U");
	}

	public void Button_v() {
		according_to_level ("V");
	}

	public void Button_w() {
		according_to_level ("W");
	}

	public void Button_x() {
		according_to_level ("X");
	}

	public void Button_y() {
		according_to_level ("Y");
	}

	public void Button_z() {
		according_to_level ("Z");
	}
	//レベルによって関数を分ける
	public void according_to_level(string letter) {
		// At any level other than 0, a pressed letter does nothing.
		if (level == 0) {
			HandleLevelZeroGuess (letter);
		}
	}
	//レベル0のとき
	public void HandleLevelZeroGuess(string letter) {
		// Only "O" and "D" have an effect, so with W and R already shown, the first four buttons
		// read W, O, R, D. Any other letter is ignored, and repeating a letter writes the same
		// text again.
		if (letter == "O") {
			second.GetComponentInChildren<Text> ().text = "O";
		} else if (letter == "D") {
			four.GetComponentInChildren<Text> ().text = "D";
		}
	}
}
