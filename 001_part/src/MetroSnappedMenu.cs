using System;
using UnityEngine;

/// <summary>
/// The menu shown while the app is snapped; it asks the app to unsnap.
/// </summary>
public class MetroSnappedMenu : MonoBehaviour
{
	public static event Action TryUnsnap;
}
