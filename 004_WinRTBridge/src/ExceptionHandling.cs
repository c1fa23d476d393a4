using System;

namespace WinRTBridge
{
    /// <summary>
    /// Reports an exception caught on the scripting side to the engine's log, so it does not
    /// cross back into native code.
    /// </summary>
    public static class ExceptionHandling
    {
        public static void HandleException(Exception e)
        {
            UnityEngine.Debug.LogError(e.ToString());
        }

        public static void HandleException(Exception e, string message)
        {
            UnityEngine.Debug.LogError(message + ": " + e);
        }
    }
}
