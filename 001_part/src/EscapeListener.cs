using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A screen that can be left with the back key. The latest one started takes the press.
/// </summary>
public class EscapeListener : MonoBehaviour
{
	static readonly List<EscapeListener> listeners = new List<EscapeListener>();

	public Action onEscape;

	void Start()
	{
		listeners.Add(this);
	}

	void OnDestroy()
	{
		listeners.Remove(this);
	}

	/// <summary>
	/// True when a screen took the back press, false when there is nothing to go back to.
	/// </summary>
	public static bool TryGoBack()
	{
		if (listeners.Count == 0)
		{
			return false;
		}
		EscapeListener listener = listeners[listeners.Count - 1];
		if (listener.onEscape != null)
		{
			listener.onEscape();
		}
		return true;
	}
}
