using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The scene's spawn pools, each under its own name.
/// </summary>
public class SpawnPoolsDict : Dictionary<string, MonoBehaviour>
{
}
