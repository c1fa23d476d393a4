/*
 * Pairs a key string with a value string, both fixed at construction and read-only.
 */
using UnityEngine;

public class DMOParams
{
	private string _Key;
	private string _Value;

	public DMOParams (string key, string val)
	{
		_Key = key;
		_Value = val;
	}

	public string Key
	{
		get { return _Key; }
	}

	public string Value
	{
		get { return _Value; }
	}

}
