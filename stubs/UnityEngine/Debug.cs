// Stand-in for the engine's UnityEngine.Debug: the log is the process's error output.
using System;

namespace UnityEngine
{
    public static class Debug
    {
#if DEBUG
        public static bool isDebugBuild { get { return true; } }
#else
        public static bool isDebugBuild { get { return false; } }
#endif

        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
