using System;
using UnityEngine;

/// <summary>
/// The run's state on the "Game Controller" object. Tells the app when its scene has begun, so
/// the splash screen can go.
/// </summary>
public class GameController : MonoBehaviour
{
	public static event Action InformMetroSceneBegun;

	public bool IsGameStarted;
	public bool IsGameOver;
	public bool IsPaused;

	void Start()
	{
		if (InformMetroSceneBegun != null)
		{
			InformMetroSceneBegun();
		}
	}

	public void PauseGame()
	{
		IsPaused = true;
	}

	/// <summary>
	/// The app is leaving the foreground: a run in progress is paused.
	/// </summary>
	public void OnMetroDeactivated()
	{
		if (IsGameStarted && !IsGameOver)
		{
			PauseGame();
		}
	}
}
