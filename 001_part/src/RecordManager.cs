/*
 * Maps each player name to one record that is created zeroed on first lookup; Awake makes the
 * newest instance the one Instance reaches.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each player's records, one per player.
/// </summary>
public class RecordManager : MonoBehaviour
{
	public static RecordManager Instance;

	public class cPlayerRecord
	{
		public int bestScore;
		public int bestDistanceScore;
		public int lifetimeCoins;
	}

	Dictionary<string, cPlayerRecord> records = new Dictionary<string, cPlayerRecord>();

	void Awake()
	{
		Instance = this;
	}

	public cPlayerRecord FindOrCreatePlayerRecord(string player)
	{
		cPlayerRecord record;
		// Later calls return the same object, so callers change the record in place.
		if (!records.TryGetValue(player, out record))
		{
			record = new cPlayerRecord();
			records.Add(player, record);
		}
		return record;
	}
}
