using UnityEngine;

/// <summary>
/// Holds the game's progress flags. When it wakes it reads them back from the keys that
/// Moves.Save writes ("flag" and three digits, 1 for true), so a saved game resumes.
/// </summary>
public class FlagManager: SingletonMonoBehaviour<FlagManager>
{
	public bool[] flags = new bool[129];

	protected override void Awake()
	{
		base.Awake();
		for (int i = 0; i < flags.Length; i++)
		{
			flags[i] = PlayerPrefs.GetInt(string.Format("flag{0:D3}", i), 0) == 1;
		}
	}
}
