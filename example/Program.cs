// The start: does Unity's part for the game's scripts and no more. It builds the scene that Moves
// expects, each script woken by the engine stand-in as Unity does, then reads lines: a public
// method of Moves is called by name, as a UI Button's click does, and "flag N on" or "flag N off"
// sets a flag in the place of the parts of the game outside this code. A status follows each line.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Program
{
	static Moves moves;

	public static Moves Build()
	{
		SceneManager.LoadScene("game");
		GameObject managers = new GameObject("Managers");
		managers.AddComponent<FlagManager>();
		AudioManager audioManager = managers.AddComponent<AudioManager>();
		audioManager.se = new AudioClip[34];
		for (int i = 0; i < audioManager.se.Length; i++)
		{
			audioManager.se[i] = AudioClip.Create("se" + i, 1, 1, 44100, false);
		}
		managers.AddComponent<FadeManager>();
		new GameObject("AdmobHeader").AddComponent<AdmobHeader>();
		new GameObject("AdmobFooter").AddComponent<AdmobFooter>();
		moves = new GameObject("Canvas").AddComponent<Moves>();
		moves.PanelRooms = new GameObject("PanelRooms");
		moves.PanelItems = new GameObject("PanelItems");
		for (int i = 1; i <= 10; i++)
		{
			typeof(Moves).GetField("Waku" + i).SetValue(moves, new GameObject("Waku" + i));
		}
		return moves;
	}

	public static void Run(string line)
	{
		bool[] flags = SingletonMonoBehaviour<FlagManager>.Instance.flags;
		string[] words = line.Split(' ');
		int index;
		MethodInfo handler = typeof(Moves).GetMethod(line, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
		if(words.Length == 3 && words[0] == "flag" && int.TryParse(words[1], out index) && index >= 0 && index < flags.Length && (words[2] == "on" || words[2] == "off")){
			flags[index] = words[2] == "on";
		}
		else if(handler == null){
			Console.WriteLine("unknown: " + line);
		}
		else if(moves.gameObject.GetComponent<Moves>() == null){
			Console.WriteLine("Moves is gone: " + line + " not called");
		}
		else{
			handler.Invoke(moves, null);
		}
	}

	static void PrintStatus()
	{
		bool[] flags = SingletonMonoBehaviour<FlagManager>.Instance.flags;
		Console.WriteLine("PanelRooms x={0} PanelItems x={1} | flags on: {2} | hidden: {3} | scene: {4}",
			moves.PanelRooms.transform.localPosition.x,
			moves.PanelItems.transform.localPosition.x,
			string.Join(" ", Enumerable.Range(0, flags.Length).Where(i => flags[i])),
			string.Join(" ", Enumerable.Range(1, 10).Where(i => !((GameObject)typeof(Moves).GetField("Waku" + i).GetValue(moves)).activeSelf).Select(i => "Waku" + i)),
			SceneManager.GetActiveScene().name);
	}

	public static void Main()
	{
		Build();
		PrintStatus();
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			Run(line.Trim());
			PrintStatus();
		}
	}
}
