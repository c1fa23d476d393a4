/*
 * Forwards a low-battery message to an optional delegate, discarding its string argument; with no
 * delegate assigned, the message does nothing.
 */
using UnityEngine;

public class LowBattery : MonoBehaviour
{
	public delegate void LowBatteryDelegate();
	public LowBatteryDelegate mo_OnLowBatteryMethod = null;


	void Start()
	{
	}

	void Update()
	{
	}

	void OnDestroy()
	{
	}
	
	void OnLowBattery(string asz_Empty)
	{
		if(mo_OnLowBatteryMethod != null)
		{
			mo_OnLowBatteryMethod();
		}
	}
}
