using UnityEngine;

/// <summary>
/// Knows which player is playing.
/// </summary>
public class PlayerManager : MonoBehaviour
{
	public static PlayerManager Instance;

	public string activePlayer = "Player";

	void Awake()
	{
		Instance = this;
	}

	public string GetActivePlayer()
	{
		return activePlayer;
	}
}
