/*
 * Relays plugged-in and unplugged messages to two optional delegates, discarding each message's
 * string argument; a null delegate makes that message do nothing, and the lifecycle methods are
 * empty.
 */
using UnityEngine;

public class AudioRouteChange : MonoBehaviour
{
	public delegate void AudioRouteChangeDelegate();
	public AudioRouteChangeDelegate mo_OnAudioDevicePluggedInMethod = null;
	public AudioRouteChangeDelegate mo_OnAudioDeviceUnpluggedMethod = null;

	void Start()
	{
	}

	void Update()
	{
	}

	void OnDestroy()
	{
	}
	
	void OnAudioDevicePluggedIn(string asz_Empty)
	{
		if(mo_OnAudioDevicePluggedInMethod != null)
		{
			mo_OnAudioDevicePluggedInMethod();
		}
	}

	void OnAudioDeviceUnplugged(string asz_Empty)
	{
		if(mo_OnAudioDeviceUnpluggedMethod != null)
		{
			mo_OnAudioDeviceUnpluggedMethod();
		}
	}
}
