/*
 * Declares an enum naming three screen resolutions: WVGA, WXGA and 720p.
 */
namespace TempleRun.Framework
{
    public enum Resolutions
    {
        WVGA,
        WXGA,
        HD720p
	}
}
