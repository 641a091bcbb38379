using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The engine's state is shared, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests
{
	/// <summary>
	/// The two arrays pair up by index: pressing tileButtons[i] acts on the tile tiles[i], and
	/// Solve relies on that pairing. Shorter words use only the first four or five entries.
	/// </summary>
	static readonly string[] tiles = { "g_first", "g_second", "g_third", "g_forth", "g_fifth", "g_sixth" };
	static readonly string[] tileButtons = { "according_first", "according_second", "according_third", "according_forth", "according_fifth", "according_sixth" };

	/// <summary>
	/// xUnit builds a new instance for each test, so this runs before each one. DeleteAll leaves
	/// the dictionary non-null, so an old PlayerPrefs.txt on disk is not read back in.
	/// </summary>
	public GameTests()
	{
		PlayerPrefs.DeleteAll();
		Application.quitting = false;
	}

	// Presses each button in its own frame, as each typed line does.
	static void Press(params string[] buttons)
	{
		// Frame clears the escape key and loads any scene that was asked for, so the next button
		// is looked up in the new scene's scripts.
		foreach (string button in buttons)
		{
			Player.Press(button);
			Player.Frame();
		}
	}

	/// <summary>
	/// Find gives null for an unknown name, so Text, Colour and X then throw; if two scripts share
	/// a field name, the first object wins.
	/// </summary>
	static GameObject Find(string name) => Player.objects.Find(o => o.name == name);
	static string Text(string name) => Find(name).GetComponent<Text>().text;
	/// <summary>
	/// An Image that no script coloured gives null here, because the default Color has a null name.
	/// </summary>
	static string Colour(string name) => Find(name).GetComponent<Image>().color.name;
	static float X(string name) => Find(name).transform.position.x;

	// Arranges the word from the tiles: for each letter the leftmost unused tile with it. A tap
	// on a held tile then checks a word that needed no swap.
	static void Solve(string word)
	{
		var used = new bool[word.Length];
		for (int slot = 0; slot < word.Length; slot++)
		{
			// First throws InvalidOperationException when no unused tile holds the letter, and the
			// every-level test counts that as a failed level.
			int wanted = Enumerable.Range(0, word.Length).First(t => !used[t] && Text(tiles[t]) == word[slot].ToString());
			used[wanted] = true;
			// The tile standing at this slot is found by x order. For HELOL to HELLO, slots 0 to 2
			// already match; slot 3 wants L at index 4 while index 3 (O) stands there, so the two
			// are swapped; at slot 4 the O at index 3 now stands there, if the swap exchanged
			// their x values as the last test checks.
			int there = Enumerable.Range(0, word.Length).OrderBy(t => X(tiles[t])).ElementAt(slot);
			if (there != wanted)
				Press(tileButtons[wanted], tileButtons[there]);
		}
		Press(tileButtons[0], tileButtons[0]);
	}

	static void AssertSolved(int length)
	{
		// Solved means every used tile is blue and the panel object is active.
		Assert.All(tiles.Take(length), t => Assert.Equal("blue", Colour(t)));
		Assert.True(Find("panel").activeSelf);
	}

	[Fact]
	public void Loading_screen_opens_the_main_menu_after_four_seconds()
	{
		// The ten-second cap ends the loop even if the coroutine never finishes; the 3.9 to 6
		// range leaves room for the 50 ms sleeps between frames.
		var clock = Stopwatch.StartNew();
		Player.Load("loading");
		while (Player.waiting && clock.Elapsed.TotalSeconds < 10)
		{
			Assert.Equal("loading", Player.scene);
			Thread.Sleep(50);
			Player.Frame();
		}
		Assert.Equal("second", Player.scene);
		Assert.InRange(clock.Elapsed.TotalSeconds, 3.9, 6);
	}

	[Fact]
	public void Main_menu_opens_the_packs_and_escape_quits_saving_the_prefs()
	{
		Player.Load("second");
		Press("Button_Click");
		Assert.Equal("packer", Player.scene);

		// The file is deleted first, so the assertion reads what the quit saved and not an older
		// file.
		File.Delete("PlayerPrefs.txt");
		PlayerPrefs.SetInt("level_four", 5);
		Player.Load("second");
		Press("escape");
		Assert.True(Application.quitting);
		Assert.Contains("level_four=5", File.ReadAllLines("PlayerPrefs.txt"));
	}

	[Fact]
	public void Pack_menu_shows_the_counts_and_opens_a_pack_only_once_unlocked()
	{
		Player.Load("packer");
		// Show lists only active objects that were written, coloured or hidden once, ordered by x.
		Assert.Equal("packer | four 4 X 1    0 SOLVED | five 5 X 1     locked | six 6 X 1     locked", Player.Show());
		Press("Button_click_five");
		Assert.Equal("packer", Player.scene);
		Assert.True(Find("panel_2").activeSelf);
		Assert.StartsWith("you have not completed 90 levels", Text("for_level_2"));
		Press("Button_close_2");
		Assert.False(Find("panel_2").activeSelf);

		PlayerPrefs.SetInt("level_four", 90);
		PlayerPrefs.SetInt("level_five", 89);
		Player.Load("packer");
		Assert.Equal("5 X 1    89 SOLVED", Text("five"));
		Press("Button_click_six");
		Assert.Equal("packer", Player.scene);
		Assert.True(Find("panel_3").activeSelf);
		Press("Button_click_five");
		Assert.Equal("5-words", Player.scene);

		PlayerPrefs.SetInt("level_five", 90);
		Player.Load("packer");
		Press("Button_click_six");
		Assert.Equal("6-words", Player.scene);
	}

	[Fact]
	public void Four_letter_puzzle_is_solved_by_swapping_and_moves_on()
	{
		Player.Load("4-words");
		Assert.Equal("4-words | g_first G yellow | g_second M yellow | g_third A yellow | g_forth E yellow | g_hint hints: 10", Player.Show());
		Press("according_second", "according_third");
		// g_third now comes before g_second because the swap moved the tiles' positions and left
		// their letters in place.
		Assert.Equal("4-words | g_first G blue | g_third A blue | g_second M blue | g_forth E blue | g_hint hints: 10 | panel", Player.Show());
		Assert.Equal(2, PlayerPrefs.GetInt("no_panel"));

		Press("changelevel");
		Assert.Equal("4-words | g_first W yellow | g_second D yellow | g_third R yellow | g_forth O yellow | g_hint hints: 10", Player.Show());
		Assert.Equal(1, PlayerPrefs.GetInt("level_four"));
		Press("escape");
		Assert.Equal("packer", Player.scene);
	}

	[Fact]
	public void Five_letter_puzzle_is_solved_and_moves_on()
	{
		Player.Load("5-words");
		Assert.Equal("HELOL", string.Concat(tiles.Take(5).Select(Text)));
		Solve("HELLO");
		AssertSolved(5);
		Press("changelevel");
		Assert.Equal(1, PlayerPrefs.GetInt("level_five"));
	}

	[Fact]
	public void Six_letter_puzzle_is_solved_and_moves_on()
	{
		Player.Load("6-words");
		Assert.Equal("WINETR", string.Concat(tiles.Select(Text)));
		Solve("WINTER");
		AssertSolved(6);
		Press("changelevel");
		Assert.Equal(1, PlayerPrefs.GetInt("level_six"));
	}

	[Fact]
	public void Level_select_opens_the_level_picked_on_its_page()
	{
		Player.Load("four_level_decide");
		Press("prev_b");
		Assert.Equal(0, PlayerPrefs.GetInt("next"));
		Press("ChooseLevel7");
		// The levels are in the order of the every-level test's list, where index 7 is BOOK, shown
		// scrambled.
		Assert.Equal("4-words | g_first K yellow | g_second O yellow | g_third B yellow | g_forth O yellow | g_hint hints: 10", Player.Show());

		Player.Load("four_level_decide");
		Press("next_b", "ChooseLevel1");
		Assert.Equal("QZIU", string.Concat(tiles.Take(4).Select(Text)));
		// Page 1, button 1 gives level 21, which is 1 × 20 + 1, QUIZ in the list.
		Assert.Equal(21, PlayerPrefs.GetInt("level_four"));

		// The page stops at 1, the last with levels, so its buttons still pick them.
		Player.Load("four_level_decide");
		Press("next_b", "ChooseLevel2");
		Assert.Equal(1, PlayerPrefs.GetInt("next"));
		// The page stays at 1, so button 2 gives 1 × 20 + 2 = 22.
		Assert.Equal(22, PlayerPrefs.GetInt("level_four"));
	}

	[Fact]
	public void Word_board_fills_only_its_letters()
	{
		Player.Load("WordGame");
		// Only the objects a script has written appear; pressing x changes nothing shown.
		Assert.Equal("WordGame | first W | third R", Player.Show());
		Press("Button_o", "Button_d", "Button_x");
		Assert.Equal("WordGame | first W | second O | third R | four D", Player.Show());
	}

	[Fact]
	public void Main_menu_loads_a_smart_banner_at_the_top()
	{
		var output = new StringWriter();
		var console = Console.Out;
		Console.SetOut(output);
		try { Player.Load("second"); }
		finally { Console.SetOut(console); }
		Assert.Contains("banner YOUR_TOP_BANNER_AD_UNIT_ID_1 SmartBanner Top loaded", output.ToString());
	}

	[Theory]
	[InlineData("4-words", "GA")]
	[InlineData("5-words", "HEL")]
	[InlineData("6-words", "WIN")]
	public void A_hint_reveals_the_next_letter_for_one_credit(string scene, string letters)
	{
		PlayerPrefs.SetInt("first_time_2", 2);
		Player.Load(scene);
		Press("hints_function");
		// With no credits the hint is refused: no letter shows and the count stays at 0.
		Assert.False(Find("hints1").activeSelf);
		Assert.Equal(0, PlayerPrefs.GetInt("hints_left"));
		Assert.Equal("hints: 0", Text("g_hint"));

		PlayerPrefs.SetInt("hints_left", 5);
		for (int i = 0; i < letters.Length; i++)
		{
			Press("hints_function");
			Assert.True(Find("hints" + (i + 1)).activeSelf);
			Assert.Equal(letters[i].ToString(), Text("hints" + (i + 1)));
			Assert.Equal("hints: " + (4 - i), Text("g_hint"));
		}
		// Once the letters run out, a press spends nothing: for 4-words, two hints cost 2 of the 5
		// credits and this press leaves 3.
		Press("hints_function");
		Assert.Equal(5 - letters.Length, PlayerPrefs.GetInt("hints_left"));
		Assert.Equal("hints: " + (5 - letters.Length), Text("g_hint"));

		// Reopening the puzzle keeps the letters bought, so none is sold again.
		Player.Load(scene);
		Press("hints_function");
		Assert.Equal(5 - letters.Length, PlayerPrefs.GetInt("hints_left"));
	}

	[Theory]
	[InlineData("4-words", "level_four", "GAME WORD LION HAIR LOCK DOOR FOOD BOOK WIRE BIRD SNOW GOLD MILK TREE ROAD SALT NOSE FISH KITE COOK CARD QUIZ ROCK LOVE KICK GIRL TOSS COIN LAZY DEAD LIVE LEAF LINE TEST BACK NEWS BELL PAGE FAST SLOW CAKE HELP RACE IRON SAND PINK GOOD TANK HAND HOME SHIP FLAG BONE PARK NEXT NEST OPEN SOAP YEAR DISH STAR TIME FREE TRIP NICE GRAY WILD BLUE WOOD DICE")]
	[InlineData("5-words", "level_five", "HELLO WORLD WATER PAPER PHONE OCEAN HONEY EARTH CHAIR SPOON JUICE APPLE STAIR FIGHT SNAKE BLACK MARCH CAMEL WHALE ZEBRA APRIL WHITE HORSE KNIFE DRAMA STORE DANCE PAINT TRUCK SUGAR NOVEL TEETH BRAIN BROWN SPEED START HOUSE PLANT CLOSE FRONT CRUSH MOUSE PIZZA LEMON GLASS SPORT MUSIC LIGHT CLASS SPACE SLEEP BREAD MONTH SHARK GRAPE SHOES CURSE")]
	[InlineData("6-words", "level_six", "WINTER SUMMER MOTHER PENCIL BOTTLE SCHOOL SILVER BUCKET HOCKEY DONKEY PURPLE TOILET MOBILE FATHER ORANGE GROUND PARROT BUTTON FOREST TONGUE WINDOW MONDAY CLEVER LIZARD RESULT ANSWER ANIMAL BUTTER INSECT CIRCLE SQUARE SPIDER AUGUST LAPTOP BURGER")]
	public void Every_level_is_solved_by_its_word(string scene, string key, string words)
	{
		// Where passes each word's index as its level, and the lambda only runs when Assert.Empty
		// enumerates the result, so a failing level is named by its word.
		var failed = words.Split(' ').Where((word, level) =>
		{
			PlayerPrefs.SetInt(key, level);
			Player.Load(scene);
			try { Solve(word); } catch (InvalidOperationException) { return true; }
			return !tiles.Take(word.Length).All(t => Colour(t) == "blue") || !Find("panel").activeSelf;
		});
		Assert.Empty(failed);
	}

	[Theory]
	[InlineData("4-words", 4)]
	[InlineData("5-words", 5)]
	[InlineData("6-words", 6)]
	public void Pressing_the_held_tile_deselects_it_and_a_swap_moves_the_two_pressed(string scene, int count)
	{
		Player.Load(scene);
		// Every ordered pair runs, including a equal to b; then the expected swap changes nothing,
		// which matches the held tile being deselected.
		for (int a = 0; a < count; a++)
			for (int b = 0; b < count; b++)
			{
				var before = tiles.Take(count).Select(X).ToArray();
				Press(tileButtons[a], tileButtons[b]);
				var after = tiles.Take(count).Select(X).ToArray();
				(before[a], before[b]) = (before[b], before[a]);
				Assert.Equal(before, after);
				Assert.Contains(Colour(tiles[a]), new[] { "yellow", "blue" });
			}
	}
}
