// Stand-in for the engine player (UnityPlayer.UnityApp): it keeps what the app gives it (the
// bridge, the resolutions, the orientation, the loaded callback) and calls the loaded callback
// once the drawing surface has connected its content provider and so started it.
using System;

namespace UnityPlayer
{
    public static class UnityApp
    {
        static Action loadedCallback;
        static readonly ContentProvider contentProvider = new ContentProvider();
        static readonly object manipulationHandler = new object();

        public static object Bridge { get; private set; }
        public static int NativeWidth { get; private set; }
        public static int NativeHeight { get; private set; }
        public static int RenderWidth { get; private set; }
        public static int RenderHeight { get; private set; }
        public static int Orientation { get; private set; }
        public static bool IsStarted { get; private set; }
        public static bool IsSuspended { get; private set; }
        public static bool HasQuit { get; private set; }

        public static void SetBridge(object bridge) { Bridge = bridge; }

        public static void SetLoadedCallback(Action callback) { loadedCallback = callback; }

        public static void SetNativeResolution(int width, int height) { NativeWidth = width; NativeHeight = height; }

        public static void SetRenderResolution(int width, int height) { RenderWidth = width; RenderHeight = height; }

        public static void SetOrientation(int orientation) { Orientation = orientation; }

        public static object GetBackgroundContentProvider() { return contentProvider; }

        public static object GetManipulationHandler() { return manipulationHandler; }

        public static void Deactivate() { IsSuspended = true; }

        public static void Quit() { HasQuit = true; }

        internal static void Start()
        {
            IsStarted = true;
            IsSuspended = false;
            if (loadedCallback != null)
                loadedCallback();
        }
    }

    /// <summary>What the player draws through; connecting it to a surface starts the player.</summary>
    public sealed class ContentProvider
    {
        public void Connect()
        {
            UnityApp.Start();
        }
    }
}
