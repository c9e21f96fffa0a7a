/*
 * Runs a room-and-item screen flow by sliding two UI panels and by reading and writing the shared
 * boolean array on the FlagManager singleton. Each handler tests a few flag indices, may set or
 * clear others, and calls AudioManager's PlaySE. Most handlers then call at most one STAGE method,
 * which shifts PanelRooms left in 2500-unit steps, and at most one ITEM method, which shifts
 * PanelItems right in the same steps. The handlers cooperate only through the flags: a get method
 * sets the flags that later use and branching methods test, so calls must come in that order for
 * the guarded branches to fire. Save copies the whole flag array into PlayerPrefs, and GameEnding1
 * destroys the banner views and asks FadeManager to load the ending1 level.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Holds no game state of its own besides scene references; all progress lives in FlagManager's
/// flags array, so any handler can be called in any order and still reads the current state.
/// </summary>
public class Moves: MonoBehaviour
{
	/// <summary>
	/// Only the STAGE methods write this panel's localPosition, always with y and z set to 0, so
	/// only its x offset changes.
	/// </summary>
	public GameObject PanelRooms;
	/// <summary>
	/// Only the ITEM methods write this panel's localPosition; its x is zero or positive, while
	/// PanelRooms' x is zero or negative.
	/// </summary>
	public GameObject PanelItems;

	/// <summary>
	/// The use methods that consume an item call SetActive(false) on the matching field
	/// (Item3use1no08 on Waku3, Item6use1no50 on Waku6, Item7use1no08 on Waku7, Item8use1no08 on
	/// Waku8, and the consuming Item10 uses on Waku10); no method in this class reactivates one.
	/// </summary>
	public GameObject Waku1;
	public GameObject Waku2;
	public GameObject Waku3;
	public GameObject Waku4;
	public GameObject Waku5;
	public GameObject Waku6;
	public GameObject Waku7;
	public GameObject Waku8;
	public GameObject Waku9;
	public GameObject Waku10;
	
	/// <summary>
	/// Keys use the D3 format, which pads to at least three digits: index 7 gives "flag007" and 113
	/// gives "flag113", while an index of 1000 or more simply gets more digits, such as "flag1000",
	/// so each key stays unique. true is stored as 1 and false as 0, so whatever reads these keys
	/// back has to turn 1 into true.
	/// </summary>
	public void Save() //現在のステータスをセーブする
	{
        // The bound is read from flags.Length on every pass, so every index is written whatever
        // size the array has.
        for (int i = 0; i < SingletonMonoBehaviour<FlagManager>.Instance.flags.Length; i++)
        {
            string key = string.Format("flag{0:D3}", i);
            PlayerPrefs.SetInt(key, SingletonMonoBehaviour<FlagManager>.Instance.flags[i] ? 1 : 0);
        }
    }
	/// <summary>
	/// flags[113] chooses the path: when it is true, PlaySE(5) and PlaySE(4) are called and the
	/// room becomes STAGE036; otherwise only PlaySE(5) is called and the room becomes STAGE030.
	/// </summary>
	public void LRboxno50()
	{
		if(SingletonMonoBehaviour<FlagManager>.Instance.flags[113] == true){
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(5);
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(4);
			STAGE036();
		}
		else{
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(5);
			STAGE030();
		}
	}
	
	/// <summary>
	/// Picks an item-5 slot from how far the chain 104, then 105, then 106 has gone: no flags gives
	/// ITEM5_2, 104 alone gives ITEM5_3, 104 and 105 give ITEM5_4, and all three give ITEM5_1, the
	/// only branch without PlaySE(9). These states are what Item9use1no08, Item5use1no08 and
	/// Item5use2no08 produce in turn. Any other mix, such as 106 alone after Item10use2no50,
	/// matches no branch and changes nothing.
	/// </summary>
	public void Idou01no08()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[104] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[105] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[106] == true)){
			ITEM5_1();
		}
		else if((SingletonMonoBehaviour<FlagManager>.Instance.flags[104] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[105] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[106] == false)){
			ITEM5_4();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(9);
		}
		else if((SingletonMonoBehaviour<FlagManager>.Instance.flags[104] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[105] == false) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[106] == false)){
			ITEM5_3();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(9);
		}
		else if((SingletonMonoBehaviour<FlagManager>.Instance.flags[104] == false) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[105] == false) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[106] == false)){
			ITEM5_2();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(9);
		}
	}
	
	/// <summary>
	/// Both branches call PlaySE(11); only the item slot depends on flags[104], which Item9use1no08
	/// sets.
	/// </summary>
	public void Idou02no08()
	{
		if(SingletonMonoBehaviour<FlagManager>.Instance.flags[104] == true){
			////ガラスを置き忘れた
			ITEM9_3();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(11);

		}
		else{
			////空の床
			ITEM9_2();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(11);
		}
	}
	
	/// <summary>
	/// flags[84], set by Item7get1no08, chooses ITEM9_5 over ITEM9_4; neither branch calls PlaySE.
	/// </summary>
	public void Idou03no08()
	{
		if(SingletonMonoBehaviour<FlagManager>.Instance.flags[84] == true){
			////ネックレスを置き忘れた
			ITEM9_5();

		}
		else{
			////空の床
			ITEM9_4();
		}
	}
	
	/// <summary>
	/// flags[87], set by Item10get1no08, chooses STAGE012 over STAGE011; STAGE012 is also the room
	/// Item10get1no08 moves to.
	/// </summary>
	public void Idou04no08()
	{
		if(SingletonMonoBehaviour<FlagManager>.Instance.flags[87] == true){
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(9);
			STAGE012();
		}
		else{
			STAGE011();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(9);
		}
	}
	
	/// <summary>
	/// flags[85], set by Item8get1no08, chooses STAGE016 over STAGE014, matching the room
	/// Item8get1no08 itself moves to.
	/// </summary>
	public void Idou05no08()
	{
		if(SingletonMonoBehaviour<FlagManager>.Instance.flags[85] == true){
			STAGE016();

		}
		else{
			STAGE014();
		}
	}
	
	/// <summary>
	/// Reads flags[109], set by Item8use1no08, and flags[83], set by Item6get1no08: both true gives
	/// STAGE020, 109 alone gives STAGE019, and neither gives STAGE018. With 109 false and 83 true,
	/// no branch matches and the panel stays where it is.
	/// </summary>
	public void Idou06no08()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[109] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[83] == true)){
			STAGE020();

		}
		else if((SingletonMonoBehaviour<FlagManager>.Instance.flags[109] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[83] == false)){
			STAGE019();
		}
		else if((SingletonMonoBehaviour<FlagManager>.Instance.flags[109] == false) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[83] == false)){
			STAGE018();

		}
	}
	
	/// <summary>
	/// flags[82], set by Item5get1no08, chooses STAGE024 over STAGE023; PlaySE(13) is called either
	/// way.
	/// </summary>
	public void Idou07no08()
	{
		if(SingletonMonoBehaviour<FlagManager>.Instance.flags[82] == true){
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(13);
			STAGE024();

		}
		else{
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(13);
			STAGE023();
		}
	}
	
	/// <summary>
	/// Works as a one-shot: the first call sets 111 and 114 and moves to STAGE032; while 111 stays
	/// true, later calls only call PlaySE(7) and leave the panel alone. Item10get2no50 and
	/// Item10get3no50 clear 111, which arms the first branch again.
	/// </summary>
	public void Idou08no08()
	{
		if(SingletonMonoBehaviour<FlagManager>.Instance.flags[111] == true){
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(7);
		}
		else{
			SingletonMonoBehaviour<FlagManager>.Instance.flags[111] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags[114] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(7);
			STAGE032();
		}
	}
	
	/// <summary>
	/// flags[110], set by Item7use1no08, chooses STAGE031, the same room that method moves to;
	/// otherwise STAGE030.
	/// </summary>
	public void Idou09no08()
	{
		if(SingletonMonoBehaviour<FlagManager>.Instance.flags[110] == true){
			STAGE031();
		}
		else{
			STAGE030();
		}
	}
	
	/// <summary>
	/// flags[80], set by Item3get1no08, chooses STAGE036 over STAGE035.
	/// </summary>
	public void Idou10no08()
	{
		if(SingletonMonoBehaviour<FlagManager>.Instance.flags[80] == true){
			STAGE036();
		}
		else{
			STAGE035();
		}
	}
	
	/// <summary>
	/// flags[78], set by Item1get1no08, chooses STAGE042 over STAGE041.
	/// </summary>
	public void Idou11no08()
	{
		if(SingletonMonoBehaviour<FlagManager>.Instance.flags[78] == true){
			STAGE042();

		}
		else{
			STAGE041();
		}
	}
	
	/// <summary>
	/// Reads flags[111], set by Idou08no08 or Item10use3no50, and flags[112], set by Item3use1no08:
	/// both true gives STAGE043, 111 alone gives STAGE039, and neither gives STAGE038. With 112
	/// true and 111 false, nothing matches and nothing moves.
	/// </summary>
	public void Idou12no08()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[111] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[112] == true)){
			STAGE043();

		}
		else if((SingletonMonoBehaviour<FlagManager>.Instance.flags[111] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[112] == false)){
			STAGE039();
		}
		else if((SingletonMonoBehaviour<FlagManager>.Instance.flags[111] == false) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[112] == false)){
			STAGE038();
		}
	}
	
	/// <summary>
	/// flags[108], set by Item10use1no08 or Item9use2no50, chooses STAGE051 over STAGE050;
	/// PlaySE(19) is called in both branches.
	/// </summary>
	public void Idou13no08()
	{
		if(SingletonMonoBehaviour<FlagManager>.Instance.flags[108] == true){
			STAGE051();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(19);
		}
		else{
			STAGE050();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(19);
		}
	}
	
	/// <summary>
	/// Both 108 and 110 must be true for STAGE049; if either is false, the room becomes STAGE048.
	/// </summary>
	public void Idou14no08()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[108] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[110] == true)){
			STAGE049();
		}
		else{
			STAGE048();
		}
	}

	/// <summary>
	/// flags[79], set by Item2get1no08, chooses STAGE058 over STAGE052.
	/// </summary>
	public void Idou15no08()
	{
		if(SingletonMonoBehaviour<FlagManager>.Instance.flags[79] == true){
			STAGE058();

		}
		else{
			STAGE052();

		}
	}

	/// <summary>
	/// The item-N use methods share a guard: flags[10+N] together with flags[77+N], here 11 and 78,
	/// the second set by Item1get1no08. If either is false, the call does nothing. This one changes
	/// no flags, so it can fire again.
	/// </summary>
	public void Item1use1no08()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[11] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[78] == true)){
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(4);
			STAGE027();
		}
	}

	/// <summary>
	/// The get methods for item N set flags[N] and flags[77+N], here 1 and 78; item 10 sets 10 and
	/// 87. Calling one again just writes true again and repeats the panel moves.
	/// </summary>
	public void Item1get1no08()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags[78] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags[1] = true;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
		ITEM1_1();
		STAGE042();
	}

	/// <summary>
	/// Sets 107, which later splits the Item10 uses: Item10use2no50 and Item10use3no50 need 107
	/// false, and Item10use4no50 needs it true.
	/// </summary>
	public void Item2use1no08()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[12] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[79] == true)){
			SingletonMonoBehaviour<FlagManager>.Instance.flags[107] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(10);
			ITEM6_2();
		}
	}

	/// <summary>
	/// STAGE058 is also the room Idou15no08 chooses once this method has set 79.
	/// </summary>
	public void Item2get1no08()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags[79] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags[2] = true;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
		ITEM2_1();
		STAGE058();
	}

	/// <summary>
	/// Also needs flags[106], the last step of the 104/105/106 chain or the result of
	/// Item10use2no50. Consuming uses set flags[20+N], clear flags[10+N] and hide WakuN, here 23,
	/// 13 and Waku3. Clearing 13 makes a second call fail the guard, and setting 112 changes what
	/// Idou12no08 chooses.
	/// </summary>
	public void Item3use1no08()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[13] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[80] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[106] == true)){
			SingletonMonoBehaviour<FlagManager>.Instance.flags[112] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags[23] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags[13] = false;
			Waku3.SetActive(false);
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(4);
			STAGE041();
		}
	}

	/// <summary>
	/// STAGE036 matches what Idou10no08 chooses once 80 is true.
	/// </summary>
	public void Item3get1no08()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags[3] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags[80] = true;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
		ITEM3_1();
		STAGE036();
	}

	/// <summary>
	/// Changes no flags, so with 14 and 81 still true it can be called again and moves to STAGE015
	/// each time.
	/// </summary>
	public void Item4use1no08()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[14] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[81] == true)){
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(10);
			STAGE015();
		}
	}

	/// <summary>
	/// Moves the room to STAGE028, not to any room that a branching method chooses from flag 81.
	/// </summary>
	public void Item4get1no08()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags[4] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags[81] = true;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
		ITEM4_1();
		STAGE028();
	}

	/// <summary>
	/// Second step of the 104, 105, 106 chain: it needs 104 true and 105 false, so it fires only
	/// once until 105 is cleared. It shows ITEM5_4, the same slot Idou01no08 shows for that state.
	/// </summary>
	public void Item5use1no08()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[15] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[82] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[104] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[105] == false)){
			SingletonMonoBehaviour<FlagManager>.Instance.flags[105] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
			ITEM5_4();
		}
	}

	/// <summary>
	/// Third step: needs 105 true and 106 false, then sets 106. It shows ITEM3_2, a slot in item
	/// 3's group, not item 5's.
	/// </summary>
	public void Item5use2no08()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[15] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[82] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[105] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[106] == false)){
			SingletonMonoBehaviour<FlagManager>.Instance.flags[106] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
			ITEM3_2();
		}
	}

	/// <summary>
	/// flags[82] is tested by Idou07no08 and by both Item5 use methods.
	/// </summary>
	public void Item5get1no08()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags[82] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags[5] = true;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
		ITEM5_1();
		//STAGE023で取得 STAGE024に戻ってくる
		STAGE024();
	}

	/// <summary>
	/// STAGE020 and ITEM6_1 move different panels, so their order does not change the result.
	/// Setting 83 lets Idou06no08 reach STAGE020 once 109 is also set.
	/// </summary>
	public void Item6get1no08()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags[6] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags[83] = true;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
		//STAGE019で取得しSTAGE020へ戻ってくる
		STAGE020();
		ITEM6_1();
	}

	/// <summary>
	/// The check that 124 is false, followed by setting it, makes this fire at most once. It
	/// consumes item 6 (26 set, 16 cleared, Waku6 hidden) but moves neither panel.
	/// </summary>
	public void Item6use1no50()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[16] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[88] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[124] == false)){
			SingletonMonoBehaviour<FlagManager>.Instance.flags[124] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags[26] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags[16] = false;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(21);
			Waku6.SetActive(false);
		}
	}

	/// <summary>
	/// Calls no STAGE method; only PanelItems moves. Flag 84 is read by Idou03no08 and
	/// Item7use1no08.
	/// </summary>
	public void Item7get1no08()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags[7] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags[84] = true;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
		ITEM7_1();
	}

	/// <summary>
	/// Sets 110, read by Idou09no08 and Idou14no08, then consumes item 7 (27 set, 17 cleared, Waku7
	/// hidden) and moves to STAGE031, the room Idou09no08 chooses from then on.
	/// </summary>
	public void Item7use1no08()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[17] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[84] == true)){
			SingletonMonoBehaviour<FlagManager>.Instance.flags[110] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(15);
			SingletonMonoBehaviour<FlagManager>.Instance.flags[27] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags[17] = false;
			Waku7.SetActive(false);
			STAGE031();
		}
	}

	/// <summary>
	/// flags[85] is read by Idou05no08 and by Item8use1no08's guard.
	/// </summary>
	public void Item8get1no08()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags[8] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags[85] = true;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
		//STAGE014で取得しSTAGE016へ戻ってくる
		STAGE016();
		ITEM8_1();
	}

	/// <summary>
	/// Sets 109 for Idou06no08 and consumes item 8 (28 set, 18 cleared, Waku8 hidden). STAGE019 is
	/// what Idou06no08 chooses for 109 without 83.
	/// </summary>
	public void Item8use1no08()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[18] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[85] == true)){
			SingletonMonoBehaviour<FlagManager>.Instance.flags[109] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags[28] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags[18] = false;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(21);
			STAGE019();
			Waku8.SetActive(false);

		}
	}
	
	/// <summary>
	/// Shares the flags[18] guard with Item8use1no08, so once that method clears 18, this one no
	/// longer fires. It changes no flags itself.
	/// </summary>
	public void Item8use2no49()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[18] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[89] == true)){
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(8);
			STAGE069();
		}
	}
	
	/// <summary>
	/// Sets 86, the flag Item9use1no08 needs along with 19.
	/// </summary>
	public void Item9get1no08()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags[86] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags[9] = true;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
		ITEM9_1();
	}

	/// <summary>
	/// Sets 92 instead of 86, which enables Item9use3no50 rather than Item9use1no08.
	/// </summary>
	public void Item9get2no50()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags[9] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags[92] = true;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
		STAGE058();
		ITEM9_1();
	}

	/// <summary>
	/// flags[128] makes this run once. It clears flags[29], the 20+N consumed flag for item 9, and
	/// leaves flags[9] unchanged.
	/// </summary>
	public void Item9get3no48()
	{
		if(SingletonMonoBehaviour<FlagManager>.Instance.flags[128] == false){
			SingletonMonoBehaviour<FlagManager>.Instance.flags[29] = false;
			SingletonMonoBehaviour<FlagManager>.Instance.flags[128] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
			ITEM9_1();
		}
	}

	/// <summary>
	/// First step of the 104, 105, 106 chain. Flag 19 is not cleared, so the call can repeat;
	/// ITEM5_3 is the slot Idou01no08 shows for 104 alone.
	/// </summary>
	public void Item9use1no08()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[19] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[86] == true)){
			SingletonMonoBehaviour<FlagManager>.Instance.flags[104] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
			ITEM5_3();
		}
	}
	
	/// <summary>
	/// Sets 108, which Idou13no08 and Idou14no08 read, then moves to STAGE040.
	/// </summary>
	public void Item9use2no50()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[19] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[93] == true)){
			SingletonMonoBehaviour<FlagManager>.Instance.flags[108] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(21);
			STAGE040();
		}
	}

	/// <summary>
	/// Needs 93 false, while Item9use2no50 needs 93 true, so at most one of the two fires for a
	/// given flags state. This one only calls PlaySE(6) and moves to STAGE060.
	/// </summary>
	public void Item9use3no50()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[19] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[92] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[93] == false)){
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(6);
			STAGE060();
		}
	}

	/// <summary>
	/// flags[87] is read by Idou04no08 and Item10use1no08; STAGE012 is the room Idou04no08 then
	/// chooses.
	/// </summary>
	public void Item10get1no08()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags[10] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags[87] = true;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
		STAGE012();
		ITEM10_1();
	}

	/// <summary>
	/// Clears 30, the consumed mark the Item10 uses set, and 111, which arms Idou08no08's first
	/// branch again and changes Idou12no08's choice. It differs from Item10get3no50 only in showing
	/// ITEM10_4 instead of ITEM10_1.
	/// </summary>
	public void Item10get2no50()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags[30] = false;
		SingletonMonoBehaviour<FlagManager>.Instance.flags[111] = false;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
		STAGE021();
		ITEM10_4();
	}

	/// <summary>
	/// Same flag changes and room as Item10get2no50, but shows slot ITEM10_1.
	/// </summary>
	public void Item10get3no50()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags[30] = false;
		SingletonMonoBehaviour<FlagManager>.Instance.flags[111] = false;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
		STAGE021();
		ITEM10_1();
	}

	/// <summary>
	/// Sets 108 and consumes item 10 (30 set, 20 cleared, Waku10 hidden). STAGE051 is the room
	/// Idou13no08 chooses for 108.
	/// </summary>
	public void Item10use1no08()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[20] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[87] == true)){
			SingletonMonoBehaviour<FlagManager>.Instance.flags[108] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags[30] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags[20] = false;
			Waku10.SetActive(false);
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(20);
			STAGE051();
		}
	}
	
	/// <summary>
	/// Item10use2no50, Item10use3no50 and Item10use4no50 all need 20 and 94, then split on 106 and
	/// 107: 106 and 107 both false runs this one, 106 true with 107 false runs use3, and 107 true
	/// runs use4. This one sets 106 without consuming, so a following use3 call succeeds.
	/// </summary>
	public void Item10use2no50()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[20] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[94] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[106] == false) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[107] == false)){
			SingletonMonoBehaviour<FlagManager>.Instance.flags[106] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
			ITEM10_3();
		}
	}
	
	/// <summary>
	/// Sets 111, which stops Idou08no08's first branch and feeds Idou12no08, consumes item 10, and
	/// moves to STAGE022.
	/// </summary>
	public void Item10use3no50()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[20] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[94] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[106] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[107] == false)){
			SingletonMonoBehaviour<FlagManager>.Instance.flags[111] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(19);
			SingletonMonoBehaviour<FlagManager>.Instance.flags[30] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags[20] = false;
			Waku10.SetActive(false);
			STAGE022();
		}
	}
	
	/// <summary>
	/// Clears 106, which resets Idou01no08's display and makes Item3use1no08's guard fail. It then
	/// sets 125, consumes item 10, and moves to STAGE098.
	/// </summary>
	public void Item10use4no50()
	{
		if((SingletonMonoBehaviour<FlagManager>.Instance.flags[20] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[94] == true) && (SingletonMonoBehaviour<FlagManager>.Instance.flags[107] == true)){
			SingletonMonoBehaviour<FlagManager>.Instance.flags[106] = false;
			SingletonMonoBehaviour<FlagManager>.Instance.flags[125] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(33);
			SingletonMonoBehaviour<FlagManager>.Instance.flags[30] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags[20] = false;
			Waku10.SetActive(false);
			STAGE098();
		}
	}

	/// <summary>
	/// Both bannerView objects are destroyed before the level load begins. Destroy(this) removes
	/// only this Moves component, not its GameObject, after the PlaySE call has already been made.
	/// </summary>
	public void GameEnding1()
	{
		AdmobHeader.bannerView.Destroy();
		AdmobFooter.bannerView.Destroy();
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending1", 3.0f);
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(14);
		Destroy(this);
	}

	/// <summary>
	/// Each ITEM method sets x to 2500 times its position in declaration order across all groups:
	/// ITEM1_1 is slot 0 at 0, and ITEM2_1 is slot 3 at 7500. Groups differ in size (items 1 to 3
	/// have three slots, item 4 two, item 5 four, items 9 and 10 five), so x cannot be worked out
	/// from the two numbers in a name alone.
	/// </summary>
	public void ITEM1_1(){
		PanelItems.transform.localPosition = new Vector3(0.0f, 0.0f, 0.0f);
	}
	public void ITEM1_2(){
		PanelItems.transform.localPosition = new Vector3(2500.0f, 0.0f, 0.0f);
	}
	public void ITEM1_3(){
		PanelItems.transform.localPosition = new Vector3(5000.0f, 0.0f, 0.0f);
	}
	public void ITEM2_1(){
		PanelItems.transform.localPosition = new Vector3(7500.0f, 0.0f, 0.0f);
	}
	public void ITEM2_2(){
		PanelItems.transform.localPosition = new Vector3(10000.0f, 0.0f, 0.0f);
	}
	public void ITEM2_3(){
		PanelItems.transform.localPosition = new Vector3(12500.0f, 0.0f, 0.0f);
	}
	public void ITEM3_1(){
		PanelItems.transform.localPosition = new Vector3(15000.0f, 0.0f, 0.0f);
	}
	public void ITEM3_2(){
		PanelItems.transform.localPosition = new Vector3(17500.0f, 0.0f, 0.0f);
	}
	public void ITEM3_3(){
		PanelItems.transform.localPosition = new Vector3(20000.0f, 0.0f, 0.0f);
	}
	/// <summary>
	/// Slot 9, so 9 × 2500 = 22500. Item 4 has only two slots, so ITEM5_1 follows at slot 11, which
	/// is 27500.
	/// </summary>
	public void ITEM4_1(){
		PanelItems.transform.localPosition = new Vector3(22500.0f, 0.0f, 0.0f);
	}
	public void ITEM4_2(){
		PanelItems.transform.localPosition = new Vector3(25000.0f, 0.0f, 0.0f);
	}
	/// <summary>
	/// ITEM5_1 through ITEM5_4 are the four slots Idou01no08 chooses between.
	/// </summary>
	public void ITEM5_1(){
		PanelItems.transform.localPosition = new Vector3(27500.0f, 0.0f, 0.0f);
	}
	public void ITEM5_2(){
		PanelItems.transform.localPosition = new Vector3(30000.0f, 0.0f, 0.0f);
	}
	public void ITEM5_3(){
		PanelItems.transform.localPosition = new Vector3(32500.0f, 0.0f, 0.0f);
	}
	public void ITEM5_4(){
		PanelItems.transform.localPosition = new Vector3(35000.0f, 0.0f, 0.0f);
	}
	public void ITEM6_1(){
		PanelItems.transform.localPosition = new Vector3(37500.0f, 0.0f, 0.0f);
	}
	public void ITEM6_2(){
		PanelItems.transform.localPosition = new Vector3(40000.0f, 0.0f, 0.0f);
	}
	public void ITEM6_3(){
		PanelItems.transform.localPosition = new Vector3(42500.0f, 0.0f, 0.0f);
	}
	public void ITEM7_1(){
		PanelItems.transform.localPosition = new Vector3(45000.0f, 0.0f, 0.0f);
	}
	public void ITEM7_2(){
		PanelItems.transform.localPosition = new Vector3(47500.0f, 0.0f, 0.0f);
	}
	public void ITEM7_3(){
		PanelItems.transform.localPosition = new Vector3(50000.0f, 0.0f, 0.0f);
	}
	public void ITEM8_1(){
		PanelItems.transform.localPosition = new Vector3(52500.0f, 0.0f, 0.0f);
	}
	public void ITEM8_2(){
		PanelItems.transform.localPosition = new Vector3(55000.0f, 0.0f, 0.0f);
	}
	public void ITEM8_3(){
		PanelItems.transform.localPosition = new Vector3(57500.0f, 0.0f, 0.0f);
	}
	/// <summary>
	/// Slot 24, so 24 × 2500 = 60000. The next four slots, ITEM9_2 to ITEM9_5, are the ones
	/// Idou02no08 and Idou03no08 show.
	/// </summary>
	public void ITEM9_1(){
		PanelItems.transform.localPosition = new Vector3(60000.0f, 0.0f, 0.0f);
	}
	public void ITEM9_2(){
		PanelItems.transform.localPosition = new Vector3(62500.0f, 0.0f, 0.0f);
	}
	public void ITEM9_3(){
		PanelItems.transform.localPosition = new Vector3(65000.0f, 0.0f, 0.0f);
	}
	public void ITEM9_4(){
		PanelItems.transform.localPosition = new Vector3(67500.0f, 0.0f, 0.0f);
	}
	public void ITEM9_5(){
		PanelItems.transform.localPosition = new Vector3(70000.0f, 0.0f, 0.0f);
	}
	public void ITEM10_1(){
		PanelItems.transform.localPosition = new Vector3(72500.0f, 0.0f, 0.0f);
	}
	public void ITEM10_2(){
		PanelItems.transform.localPosition = new Vector3(75000.0f, 0.0f, 0.0f);
	}
	public void ITEM10_3(){
		PanelItems.transform.localPosition = new Vector3(77500.0f, 0.0f, 0.0f);
	}
	public void ITEM10_4(){
		PanelItems.transform.localPosition = new Vector3(80000.0f, 0.0f, 0.0f);
	}
	/// <summary>
	/// Last slot, 33 × 2500 = 82500, so the item panel spans 34 slots.
	/// </summary>
	public void ITEM10_5(){
		PanelItems.transform.localPosition = new Vector3(82500.0f, 0.0f, 0.0f);
	}
	/// <summary>
	/// Each STAGE method sets x to -(n-1) × 2500, the opposite direction from the ITEM offsets,
	/// with STAGE001 at the origin. For example, STAGE036 gives -(35 × 2500) = -87500.
	/// </summary>
	public void STAGE001(){
		PanelRooms.transform.localPosition = new Vector3(0.0f, 0.0f, 0.0f);
	}
	public void STAGE002(){
		PanelRooms.transform.localPosition = new Vector3(-2500.0f, 0.0f, 0.0f);
	}
	public void STAGE003(){
		PanelRooms.transform.localPosition = new Vector3(-5000.0f, 0.0f, 0.0f);
	}
	public void STAGE004(){
		PanelRooms.transform.localPosition = new Vector3(-7500.0f, 0.0f, 0.0f);
	}
	public void STAGE005(){
		PanelRooms.transform.localPosition = new Vector3(-10000.0f, 0.0f, 0.0f);
	}
	public void STAGE006(){
		PanelRooms.transform.localPosition = new Vector3(-12500.0f, 0.0f, 0.0f);
	}
	public void STAGE007(){
		PanelRooms.transform.localPosition = new Vector3(-15000.0f, 0.0f, 0.0f);
	}
	public void STAGE008(){
		PanelRooms.transform.localPosition = new Vector3(-17500.0f, 0.0f, 0.0f);
	}
	public void STAGE009(){
		PanelRooms.transform.localPosition = new Vector3(-20000.0f, 0.0f, 0.0f);
	}
	public void STAGE010(){
		PanelRooms.transform.localPosition = new Vector3(-22500.0f, 0.0f, 0.0f);
	}
	public void STAGE011(){
		PanelRooms.transform.localPosition = new Vector3(-25000.0f, 0.0f, 0.0f);
	}
	public void STAGE012(){
		PanelRooms.transform.localPosition = new Vector3(-27500.0f, 0.0f, 0.0f);
	}
	public void STAGE013(){
		PanelRooms.transform.localPosition = new Vector3(-30000.0f, 0.0f, 0.0f);
	}
	public void STAGE014(){
		PanelRooms.transform.localPosition = new Vector3(-32500.0f, 0.0f, 0.0f);
	}
	public void STAGE015(){
		PanelRooms.transform.localPosition = new Vector3(-35000.0f, 0.0f, 0.0f);
	}
	public void STAGE016(){
		PanelRooms.transform.localPosition = new Vector3(-37500.0f, 0.0f, 0.0f);
	}
	public void STAGE017(){
		PanelRooms.transform.localPosition = new Vector3(-40000.0f, 0.0f, 0.0f);
	}
	public void STAGE018(){
		PanelRooms.transform.localPosition = new Vector3(-42500.0f, 0.0f, 0.0f);
	}
	public void STAGE019(){
		PanelRooms.transform.localPosition = new Vector3(-45000.0f, 0.0f, 0.0f);
	}
	public void STAGE020(){
		PanelRooms.transform.localPosition = new Vector3(-47500.0f, 0.0f, 0.0f);
	}
	public void STAGE021(){
		PanelRooms.transform.localPosition = new Vector3(-50000.0f, 0.0f, 0.0f);
	}
	public void STAGE022(){
		PanelRooms.transform.localPosition = new Vector3(-52500.0f, 0.0f, 0.0f);
	}
	public void STAGE023(){
		PanelRooms.transform.localPosition = new Vector3(-55000.0f, 0.0f, 0.0f);
	}
	public void STAGE024(){
		PanelRooms.transform.localPosition = new Vector3(-57500.0f, 0.0f, 0.0f);
	}
	public void STAGE025(){
		PanelRooms.transform.localPosition = new Vector3(-60000.0f, 0.0f, 0.0f);
	}
	public void STAGE026(){
		PanelRooms.transform.localPosition = new Vector3(-62500.0f, 0.0f, 0.0f);
	}
	public void STAGE027(){
		PanelRooms.transform.localPosition = new Vector3(-65000.0f, 0.0f, 0.0f);
	}
	public void STAGE028(){
		PanelRooms.transform.localPosition = new Vector3(-67500.0f, 0.0f, 0.0f);
	}
	public void STAGE029(){
		PanelRooms.transform.localPosition = new Vector3(-70000.0f, 0.0f, 0.0f);
	}
	/// <summary>
	/// -(29 × 2500) = -72500; this is LRboxno50's else branch and Idou09no08's room when flags[110]
	/// is false.
	/// </summary>
	public void STAGE030(){
		PanelRooms.transform.localPosition = new Vector3(-72500.0f, 0.0f, 0.0f);
	}
	public void STAGE031(){
		PanelRooms.transform.localPosition = new Vector3(-75000.0f, 0.0f, 0.0f);
	}
	public void STAGE032(){
		PanelRooms.transform.localPosition = new Vector3(-77500.0f, 0.0f, 0.0f);
	}
	public void STAGE033(){
		PanelRooms.transform.localPosition = new Vector3(-80000.0f, 0.0f, 0.0f);
	}
	public void STAGE034(){
		PanelRooms.transform.localPosition = new Vector3(-82500.0f, 0.0f, 0.0f);
	}
	public void STAGE035(){
		PanelRooms.transform.localPosition = new Vector3(-85000.0f, 0.0f, 0.0f);
	}
	public void STAGE036(){
		PanelRooms.transform.localPosition = new Vector3(-87500.0f, 0.0f, 0.0f);
	}
	public void STAGE037(){
		PanelRooms.transform.localPosition = new Vector3(-90000.0f, 0.0f, 0.0f);
	}
	public void STAGE038(){
		PanelRooms.transform.localPosition = new Vector3(-92500.0f, 0.0f, 0.0f);
	}
	public void STAGE039(){
		PanelRooms.transform.localPosition = new Vector3(-95000.0f, 0.0f, 0.0f);
	}
	public void STAGE040(){
		PanelRooms.transform.localPosition = new Vector3(-97500.0f, 0.0f, 0.0f);
	}
	public void STAGE041(){
		PanelRooms.transform.localPosition = new Vector3(-100000.0f, 0.0f, 0.0f);
	}
	public void STAGE042(){
		PanelRooms.transform.localPosition = new Vector3(-102500.0f, 0.0f, 0.0f);
	}
	public void STAGE043(){
		PanelRooms.transform.localPosition = new Vector3(-105000.0f, 0.0f, 0.0f);
	}
	public void STAGE044(){
		PanelRooms.transform.localPosition = new Vector3(-107500.0f, 0.0f, 0.0f);
	}
	public void STAGE045(){
		PanelRooms.transform.localPosition = new Vector3(-110000.0f, 0.0f, 0.0f);
	}
	public void STAGE046(){
		PanelRooms.transform.localPosition = new Vector3(-112500.0f, 0.0f, 0.0f);
	}
	public void STAGE047(){
		PanelRooms.transform.localPosition = new Vector3(-115000.0f, 0.0f, 0.0f);
	}
	public void STAGE048(){
		PanelRooms.transform.localPosition = new Vector3(-117500.0f, 0.0f, 0.0f);
	}
	public void STAGE049(){
		PanelRooms.transform.localPosition = new Vector3(-120000.0f, 0.0f, 0.0f);
	}
	public void STAGE050(){
		PanelRooms.transform.localPosition = new Vector3(-122500.0f, 0.0f, 0.0f);
	}
	public void STAGE051(){
		PanelRooms.transform.localPosition = new Vector3(-125000.0f, 0.0f, 0.0f);
	}
	public void STAGE052(){
		PanelRooms.transform.localPosition = new Vector3(-127500.0f, 0.0f, 0.0f);
	}
	public void STAGE053(){
		PanelRooms.transform.localPosition = new Vector3(-130000.0f, 0.0f, 0.0f);
	}
	public void STAGE054(){
		PanelRooms.transform.localPosition = new Vector3(-132500.0f, 0.0f, 0.0f);
	}
	public void STAGE055(){
		PanelRooms.transform.localPosition = new Vector3(-135000.0f, 0.0f, 0.0f);
	}
	public void STAGE056(){
		PanelRooms.transform.localPosition = new Vector3(-137500.0f, 0.0f, 0.0f);
	}
	public void STAGE057(){
		PanelRooms.transform.localPosition = new Vector3(-140000.0f, 0.0f, 0.0f);
	}
	/// <summary>
	/// -(57 × 2500) = -142500; reached from Item2get1no08, Item9get2no50 and Idou15no08.
	/// </summary>
	public void STAGE058(){
		PanelRooms.transform.localPosition = new Vector3(-142500.0f, 0.0f, 0.0f);
	}
	public void STAGE059(){
		PanelRooms.transform.localPosition = new Vector3(-145000.0f, 0.0f, 0.0f);
	}
	public void STAGE060(){
		PanelRooms.transform.localPosition = new Vector3(-147500.0f, 0.0f, 0.0f);
	}
	public void STAGE061(){
		PanelRooms.transform.localPosition = new Vector3(-150000.0f, 0.0f, 0.0f);
	}
	public void STAGE062(){
		PanelRooms.transform.localPosition = new Vector3(-152500.0f, 0.0f, 0.0f);
	}
	public void STAGE063(){
		PanelRooms.transform.localPosition = new Vector3(-155000.0f, 0.0f, 0.0f);
	}
	public void STAGE064(){
		PanelRooms.transform.localPosition = new Vector3(-157500.0f, 0.0f, 0.0f);
	}
	public void STAGE065(){
		PanelRooms.transform.localPosition = new Vector3(-160000.0f, 0.0f, 0.0f);
	}
	public void STAGE066(){
		PanelRooms.transform.localPosition = new Vector3(-162500.0f, 0.0f, 0.0f);
	}
	public void STAGE067(){
		PanelRooms.transform.localPosition = new Vector3(-165000.0f, 0.0f, 0.0f);
	}
	public void STAGE068(){
		PanelRooms.transform.localPosition = new Vector3(-167500.0f, 0.0f, 0.0f);
	}
	public void STAGE069(){
		PanelRooms.transform.localPosition = new Vector3(-170000.0f, 0.0f, 0.0f);
	}
	public void STAGE070(){
		PanelRooms.transform.localPosition = new Vector3(-172500.0f, 0.0f, 0.0f);
	}
	public void STAGE071(){
		PanelRooms.transform.localPosition = new Vector3(-175000.0f, 0.0f, 0.0f);
	}
	public void STAGE072(){
		PanelRooms.transform.localPosition = new Vector3(-177500.0f, 0.0f, 0.0f);
	}
	public void STAGE073(){
		PanelRooms.transform.localPosition = new Vector3(-180000.0f, 0.0f, 0.0f);
	}
	public void STAGE074(){
		PanelRooms.transform.localPosition = new Vector3(-182500.0f, 0.0f, 0.0f);
	}
	public void STAGE075(){
		PanelRooms.transform.localPosition = new Vector3(-185000.0f, 0.0f, 0.0f);
	}
	public void STAGE076(){
		PanelRooms.transform.localPosition = new Vector3(-187500.0f, 0.0f, 0.0f);
	}
	public void STAGE077(){
		PanelRooms.transform.localPosition = new Vector3(-190000.0f, 0.0f, 0.0f);
	}
	public void STAGE078(){
		PanelRooms.transform.localPosition = new Vector3(-192500.0f, 0.0f, 0.0f);
	}
	public void STAGE079(){
		PanelRooms.transform.localPosition = new Vector3(-195000.0f, 0.0f, 0.0f);
	}
	public void STAGE080(){
		PanelRooms.transform.localPosition = new Vector3(-197500.0f, 0.0f, 0.0f);
	}
	public void STAGE081(){
		PanelRooms.transform.localPosition = new Vector3(-200000.0f, 0.0f, 0.0f);
	}
	public void STAGE082(){
		PanelRooms.transform.localPosition = new Vector3(-202500.0f, 0.0f, 0.0f);
	}
	public void STAGE083(){
		PanelRooms.transform.localPosition = new Vector3(-205000.0f, 0.0f, 0.0f);
	}
	public void STAGE084(){
		PanelRooms.transform.localPosition = new Vector3(-207500.0f, 0.0f, 0.0f);
	}
	public void STAGE085(){
		PanelRooms.transform.localPosition = new Vector3(-210000.0f, 0.0f, 0.0f);
	}
	public void STAGE086(){
		PanelRooms.transform.localPosition = new Vector3(-212500.0f, 0.0f, 0.0f);
	}
	public void STAGE087(){
		PanelRooms.transform.localPosition = new Vector3(-215000.0f, 0.0f, 0.0f);
	}
	public void STAGE088(){
		PanelRooms.transform.localPosition = new Vector3(-217500.0f, 0.0f, 0.0f);
	}
	public void STAGE089(){
		PanelRooms.transform.localPosition = new Vector3(-220000.0f, 0.0f, 0.0f);
	}
	public void STAGE090(){
		PanelRooms.transform.localPosition = new Vector3(-222500.0f, 0.0f, 0.0f);
	}
	public void STAGE091(){
		PanelRooms.transform.localPosition = new Vector3(-225000.0f, 0.0f, 0.0f);
	}
	public void STAGE092(){
		PanelRooms.transform.localPosition = new Vector3(-227500.0f, 0.0f, 0.0f);
	}
	public void STAGE093(){
		PanelRooms.transform.localPosition = new Vector3(-230000.0f, 0.0f, 0.0f);
	}
	public void STAGE094(){
		PanelRooms.transform.localPosition = new Vector3(-232500.0f, 0.0f, 0.0f);
	}
	public void STAGE095(){
		PanelRooms.transform.localPosition = new Vector3(-235000.0f, 0.0f, 0.0f);
	}
	public void STAGE096(){
		PanelRooms.transform.localPosition = new Vector3(-237500.0f, 0.0f, 0.0f);
	}
	public void STAGE097(){
		PanelRooms.transform.localPosition = new Vector3(-240000.0f, 0.0f, 0.0f);
	}
	/// <summary>
	/// -(97 × 2500) = -242500; reached only from Item10use4no50 in this class.
	/// </summary>
	public void STAGE098(){
		PanelRooms.transform.localPosition = new Vector3(-242500.0f, 0.0f, 0.0f);
	}
	public void STAGE099(){
		PanelRooms.transform.localPosition = new Vector3(-245000.0f, 0.0f, 0.0f);
	}
	public void STAGE100(){
		PanelRooms.transform.localPosition = new Vector3(-247500.0f, 0.0f, 0.0f);
	}
	public void STAGE101(){
		PanelRooms.transform.localPosition = new Vector3(-250000.0f, 0.0f, 0.0f);
	}
	public void STAGE102(){
		PanelRooms.transform.localPosition = new Vector3(-252500.0f, 0.0f, 0.0f);
	}
	public void STAGE103(){
		PanelRooms.transform.localPosition = new Vector3(-255000.0f, 0.0f, 0.0f);
	}
	public void STAGE104(){
		PanelRooms.transform.localPosition = new Vector3(-257500.0f, 0.0f, 0.0f);
	}
	public void STAGE105(){
		PanelRooms.transform.localPosition = new Vector3(-260000.0f, 0.0f, 0.0f);
	}
	public void STAGE106(){
		PanelRooms.transform.localPosition = new Vector3(-262500.0f, 0.0f, 0.0f);
	}
	public void STAGE107(){
		PanelRooms.transform.localPosition = new Vector3(-265000.0f, 0.0f, 0.0f);
	}
	public void STAGE108(){
		PanelRooms.transform.localPosition = new Vector3(-267500.0f, 0.0f, 0.0f);
	}
	public void STAGE109(){
		PanelRooms.transform.localPosition = new Vector3(-270000.0f, 0.0f, 0.0f);
	}
	public void STAGE110(){
		PanelRooms.transform.localPosition = new Vector3(-272500.0f, 0.0f, 0.0f);
	}
	public void STAGE111(){
		PanelRooms.transform.localPosition = new Vector3(-275000.0f, 0.0f, 0.0f);
	}
	public void STAGE112(){
		PanelRooms.transform.localPosition = new Vector3(-277500.0f, 0.0f, 0.0f);
	}
	public void STAGE113(){
		PanelRooms.transform.localPosition = new Vector3(-280000.0f, 0.0f, 0.0f);
	}
	public void STAGE114(){
		PanelRooms.transform.localPosition = new Vector3(-282500.0f, 0.0f, 0.0f);
	}
	public void STAGE115(){
		PanelRooms.transform.localPosition = new Vector3(-285000.0f, 0.0f, 0.0f);
	}
	public void STAGE116(){
		PanelRooms.transform.localPosition = new Vector3(-287500.0f, 0.0f, 0.0f);
	}
	public void STAGE117(){
		PanelRooms.transform.localPosition = new Vector3(-290000.0f, 0.0f, 0.0f);
	}
	public void STAGE118(){
		PanelRooms.transform.localPosition = new Vector3(-292500.0f, 0.0f, 0.0f);
	}
	public void STAGE119(){
		PanelRooms.transform.localPosition = new Vector3(-295000.0f, 0.0f, 0.0f);
	}
	/// <summary>
	/// The farthest room, at -(119 × 2500) = -297500; as with every STAGE method, y and z stay 0.
	/// </summary>
	public void STAGE120(){
		PanelRooms.transform.localPosition = new Vector3(-297500.0f, 0.0f, 0.0f);
	}
}
