/*
 * Gates event logging on a static flag that any instance's Awake sets and nothing resets. Until
 * some instance wakes, LogEvent returns early; afterward it passes two messages to DebugLog, whose
 * body is empty.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class CyteraAnalytics : MonoBehaviour
{
	public String AndroidAppKey	 	= String.Empty;
	public String AndroidAppSecret	= String.Empty;

	public static bool isInitDone = false;

	public static void DebugLog (string message)
	{
	}

	void Awake ()
	{
		isInitDone = true;
	}

	public static void LogEvent(String aEventName, List<DMOParams> aValueList)
	{
		// Debug builds log an error before returning; other builds return silently.
		if (!isInitDone) {
			if( Debug.isDebugBuild )
				Debug.LogError ("CyteraAnalytics - Init is not done... Something is broken or LogEvent is called in awake function - you maybe need to add an object with CyteraAnalytics in the scene"); 
			return;	
		}

		DebugLog ("CyteraAnalytics - LogEvent");

		DebugLog("----------- Event Log send to cytera Analytics : "+aEventName);
	}
}
