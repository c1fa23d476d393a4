using System.Collections.Generic;

/// <summary>
/// The game's texts by key; a text may hold a {0} for the value shown with it.
/// </summary>
public static class Strings
{
	static readonly Dictionary<string, string> texts = new Dictionary<string, string>
	{
		{ "StatsMenuLabelDistance", "{0} m" },
		{ "TileHighestScore", "Highest score: {0}" },
		{ "TileLongestRun", "Longest run: {0}" },
		{ "TileTotalCoins", "Total coins: {0}" },
		{ "TileStats", "Stats" },
	};

	/// <summary>
	/// An unknown key is shown as itself.
	/// </summary>
	public static string Txt(string key)
	{
		string text;
		return texts.TryGetValue(key, out text) ? text : key;
	}
}
