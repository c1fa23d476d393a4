/*
 * Declares a component with one public GameObject field, testPlane, and no behavior.
 */
using UnityEngine;

public class EtceteraUIManager : MonoBehaviour
{
	public GameObject testPlane;
}
