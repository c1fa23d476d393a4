/*
 * Offers one static method, OpenMoreGamesWindow, whose body is empty.
 */
using UnityEngine;

public class MoreGamesCytera
{
	public static void OpenMoreGamesWindow()
	{

	}
}
