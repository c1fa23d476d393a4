using UnityEngine;

/// <summary>
/// The device's quality level; a low-memory device is set by the app at start.
/// </summary>
public class QualityManager : MonoBehaviour
{
	public static bool IsLowMemDevice;
}
