using BridgeInterface;

namespace WinRTBridge
{
    /// <summary>
    /// The bridge object the app hands to the engine player. The last one created is the
    /// instance the scripting side reaches through GetInstance.
    /// </summary>
    public sealed class WinRTBridge
    {
        static WinRTBridge instance;

        public WinRTBridge()
        {
            MethodTools = new MethodTools();
            instance = this;
        }

        public static WinRTBridge GetInstance()
        {
            if (instance == null)
                instance = new WinRTBridge();
            return instance;
        }

        public IMethodTools MethodTools { get; private set; }

        /// <summary>The drawing surface the engine renders on.</summary>
        public object Control { get; set; }
    }
}
