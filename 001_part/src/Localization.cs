using System.Globalization;
using UnityEngine;

/// <summary>
/// The game's current language and how numbers are written in it.
/// </summary>
public class Localization : MonoBehaviour
{
	public static Localization instance;

	public string currentLanguage = "en";

	void Awake()
	{
		instance = this;
	}

	public NumberFormatInfo GetIntLabelFormat()
	{
		return CultureInfo.GetCultureInfo(currentLanguage).NumberFormat;
	}
}
