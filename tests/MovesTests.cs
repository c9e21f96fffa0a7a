/*
 * The tests drive Moves only through Program.Run and then check the strip positions, flags, hidden
 * Waku slots, banners, active scene and the sound lines written to the console. Flags are set
 * either straight into FlagManager's shared array or by "flag N on/off" lines. NewGame must run
 * before each scenario, and again inside a loop wherever several runs must not see each other's
 * flags or output.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// Each test builds the scene through the start (example/) on empty PlayerPrefs and calls the
// handlers by name, as its input lines do; sounds are read from the audio stand-in's output.
public class MovesTests
{
	StringWriter output;
	bool[] flags;
	Moves moves;

	public MovesTests()
	{
		NewGame();
	}

	/// <summary>
	/// DeleteAll comes before Build because FlagManager's Awake reads every flag back from
	/// PlayerPrefs during Build; without it, the flags saved by one test would start the next.
	/// </summary>
	void NewGame()
	{
		PlayerPrefs.DeleteAll();
		output = new StringWriter();
		// Console output is redirected before Build, so banner lines and every sound line land in
		// output for Played to read.
		Console.SetOut(output);
		moves = Program.Build();
		// Read after Build, because Build's new FlagManager replaces Instance; an array taken
		// earlier would belong to the old scene.
		flags = SingletonMonoBehaviour<FlagManager>.Instance.flags;
	}

	/// <summary>
	/// Only turns flags on; tests clear a flag by assigning false directly.
	/// </summary>
	void Set(params int[] indices)
	{
		foreach (int i in indices)
		{
			flags[i] = true;
		}
	}

	bool Played(int sound)
	{
		// Whole lines are matched, so asking for sound 1 does not match a "sound: se14" line.
		return output.ToString().Split(Environment.NewLine).Contains("sound: se" + sound);
	}

	float RoomsX { get { return moves.PanelRooms.transform.localPosition.x; } }
	float ItemsX { get { return moves.PanelItems.transform.localPosition.x; } }

	[Fact]
	public void ScreensAndItemViewsSlideTheirStrips()
	{
		for (int n = 1; n <= 120; n++)
		{
			Program.Run(string.Format("STAGE{0:D3}", n));
			// For example, STAGE003 is expected to leave PanelRooms at -2500 * 2 = -5000.
			Assert.Equal(-2500 * (n - 1), RoomsX);
		}
		int[] views = { 3, 3, 3, 2, 4, 3, 3, 3, 5, 5 };
		// step keeps counting across items, so ITEM2_1 is step 3 and expects 7500.
		int step = 0;
		for (int item = 1; item <= 10; item++)
		{
			for (int view = 1; view <= views[item - 1]; view++, step++)
			{
				Program.Run("ITEM" + item + "_" + view);
				Assert.Equal(2500 * step, ItemsX);
			}
		}
	}

	[Fact]
	public void IdouPicksItsScreenFromItsFlag()
	{
		Program.Run("Idou04no08");
		Assert.Equal(-25000, RoomsX);
		Assert.True(Played(9));
		Set(87);
		Program.Run("Idou04no08");
		Assert.Equal(-27500, RoomsX);
	}

	[Fact]
	public void PickingUpItem1HoldsItAndReturnsToTheRoom()
	{
		Program.Run("ITEM10_5");
		Program.Run("Item1get1no08");
		Assert.True(flags[1] && flags[78]);
		Assert.True(Played(1));
		Assert.Equal(0, ItemsX);
		Assert.Equal(-102500, RoomsX);
	}

	[Fact]
	public void UsingItem3NeedsFlag106AndSpendsIt()
	{
		Program.Run("flag 13 on");
		Program.Run("flag 80 on");
		Program.Run("flag 106 on");
		// Turning 106 on and then off leaves it off, so the first call below is expected to change
		// nothing.
		Program.Run("flag 106 off");
		Program.Run("Item3use1no08");
		Assert.False(flags[112] || flags[23]);
		Assert.True(flags[13] && moves.Waku3.activeSelf);
		Assert.Equal(0, RoomsX);
		Program.Run("flag 106 on");
		Program.Run("Item3use1no08");
		Assert.True(flags[112] && flags[23]);
		Assert.False(flags[13] || moves.Waku3.activeSelf);
		Assert.True(Played(4));
		Assert.Equal(-100000, RoomsX);
	}

	[Fact]
	public void SavedFlagsComeBackWhenTheGameStartsAgain()
	{
		Set(1, 78, 128);
		Program.Run("Save");
		Assert.Equal(1, PlayerPrefs.GetInt("flag078", 0));
		Assert.Equal(0, PlayerPrefs.GetInt("flag077", 1));
		bool[] saved = flags;
		moves = Program.Build();
		// NotSame shows the flags come from a new FlagManager read from the file, and Equal shows
		// every value survived.
		Assert.NotSame(saved, SingletonMonoBehaviour<FlagManager>.Instance.flags);
		Assert.Equal(saved, SingletonMonoBehaviour<FlagManager>.Instance.flags);
	}

	[Fact]
	public void GameEnding1DestroysBannersFadesToEnding1AndRemovesMoves()
	{
		Program.Run("GameEnding1");
		Assert.True(AdmobHeader.bannerView.destroyed && AdmobFooter.bannerView.destroyed);
		Assert.Equal("ending1", SceneManager.GetActiveScene().name);
		Assert.Equal(0.0f, SingletonMonoBehaviour<FadeManager>.Instance.fadeAlpha);
		Assert.True(Played(14));
		Assert.Null(moves.gameObject.GetComponent<Moves>());
		// Once Moves is removed, Run refuses the call, so the strip stays at 0.
		Program.Run("STAGE002");
		Assert.Equal(0, RoomsX);
		Assert.Contains("Moves is gone", output.ToString());
	}

	[Theory]
	[InlineData(true, true, true, 27500, false)]
	[InlineData(true, true, false, 35000, true)]
	[InlineData(true, false, false, 32500, true)]
	[InlineData(false, false, false, 30000, true)]
	[InlineData(false, true, false, 82500, false)]
	public void Idou01no08ShowsSlot5ByFlags104To106(bool f104, bool f105, bool f106, float x, bool sound)
	{
		// ITEM10_5 is step 33 (29 earlier views plus 4), giving 82500, the value the last row
		// expects to remain.
		Program.Run("ITEM10_5");
		flags[104] = f104;
		flags[105] = f105;
		flags[106] = f106;
		Program.Run("Idou01no08");
		Assert.Equal(x, ItemsX);
		Assert.Equal(sound, Played(9));
	}

	[Fact]
	public void Idou08no08FiresOnceUntilItem10get2no50RearmsIt()
	{
		Program.Run("Idou08no08");
		Assert.True(flags[111] && flags[114]);
		Assert.Equal(-77500, RoomsX);
		Program.Run("STAGE001");
		Program.Run("Idou08no08");
		Assert.Equal(0, RoomsX);
		Program.Run("Item10get2no50");
		Assert.False(flags[111]);
		Assert.Equal(-50000, RoomsX);
		Program.Run("Idou08no08");
		Assert.Equal(-77500, RoomsX);
	}

	[Theory]
	[InlineData(false, false, "Item10use2no50")]
	[InlineData(true, false, "Item10use3no50")]
	[InlineData(false, true, "Item10use4no50")]
	public void Flags106And107PickTheSlot10Step(bool f106, bool f107, string fires)
	{
		foreach (string handler in new[] { "Item10use2no50", "Item10use3no50", "Item10use4no50" })
		{
			// Starting afresh for each handler gives it clean flags and empty output, so any sound
			// line can only come from that one call.
			NewGame();
			Set(20, 94);
			flags[106] = f106;
			flags[107] = f107;
			Program.Run(handler);
			Assert.Equal(handler == fires, output.ToString().Contains("sound:"));
		}
	}

	[Fact]
	public void Item6use1no50FiresOnce()
	{
		Set(16, 88);
		Program.Run("Item6use1no50");
		Assert.True(flags[124] && flags[26] && Played(21));
		Assert.False(flags[16] || moves.Waku6.activeSelf);
		Set(16);
		// Clearing the output makes Played see only the second call.
		output.GetStringBuilder().Clear();
		Program.Run("Item6use1no50");
		Assert.True(flags[16]);
		Assert.False(Played(21));
	}

	[Theory]
	[InlineData("Idou06no08", 83)]
	[InlineData("Idou12no08", 112)]
	public void IdouWithNoMatchingStateStaysPut(string handler, int flag)
	{
		// STAGE005 puts PanelRooms at -10000, the position each handler is expected to leave
		// unchanged.
		Program.Run("STAGE005");
		Set(flag);
		Program.Run(handler);
		Assert.Equal(-10000, RoomsX);
	}
}
