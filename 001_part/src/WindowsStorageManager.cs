using System;

/// <summary>
/// The platform's services for the game: the app sets each callback at start, and the game calls
/// them.
/// </summary>
public static class WindowsStorageManager
{
	public static Func<string, Type, object> DoLoad;
	public static Action<string, object> DoSave;
	public static Action<string> DoDelete;
	public static Func<string, FileInfoWrapper> DoGetFileInfo;
	public static Func<string> DoGetSystemLanguage;
	public static Func<string> DoGetAppVersion;
	public static Action<string> DoLaunchURL;
	public static Action DoShare;
}
