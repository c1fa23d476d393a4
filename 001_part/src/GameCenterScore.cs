/*
 * Holds a category string, an alias string and a long value.
 */
using UnityEngine;

public class GameCenterScore
{
	public string category;
	public long value;
	public string alias;
}
