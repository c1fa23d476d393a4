// Stand-in for the phone's shell (Microsoft.Phone.Shell): the app's lifetime service, whose
// events the phone raises as it launches, suspends and closes the app, and the app's tiles on the
// start screen: one primary tile, which keeps the data it was last updated with.
using System;
using System.Collections.Generic;

namespace Microsoft.Phone.Shell
{
    public enum IdleDetectionMode
    {
        Enabled,
        Disabled,
    }

    public class LaunchingEventArgs : EventArgs { }
    public class ActivatedEventArgs : EventArgs { }
    public class DeactivatedEventArgs : EventArgs { }
    public class ClosingEventArgs : EventArgs { }

    public class PhoneApplicationService
    {
        public PhoneApplicationService()
        {
            Current = this;
        }

        public static PhoneApplicationService Current { get; private set; }

        public IdleDetectionMode UserIdleDetectionMode { get; set; }

        public event EventHandler<LaunchingEventArgs> Launching;
        public event EventHandler<ActivatedEventArgs> Activated;
        public event EventHandler<DeactivatedEventArgs> Deactivated;
        public event EventHandler<ClosingEventArgs> Closing;

        /// <summary>The phone: the app is started from the start screen.</summary>
        public void Launch()
        {
            if (Launching != null)
                Launching(this, new LaunchingEventArgs());
        }

        /// <summary>The phone: the app is sent to the background.</summary>
        public void Deactivate()
        {
            if (Deactivated != null)
                Deactivated(this, new DeactivatedEventArgs());
        }

        /// <summary>The phone: the app is closed.</summary>
        public void Close()
        {
            if (Closing != null)
                Closing(this, new ClosingEventArgs());
        }
    }

    public abstract class ShellTileData
    {
    }

    public class FlipTileData : ShellTileData
    {
        public string BackTitle { get; set; }
        public string BackContent { get; set; }
        public string WideBackContent { get; set; }
        public int? Count { get; set; }
        public Uri BackgroundImage { get; set; }
        public Uri WideBackgroundImage { get; set; }
    }

    public class ShellTile
    {
        public static IEnumerable<ShellTile> ActiveTiles { get; } = new List<ShellTile> { new ShellTile() };

        /// <summary>What the tile shows: the data of its last update.</summary>
        public ShellTileData Data { get; private set; }

        public void Update(ShellTileData data)
        {
            Data = data;
        }
    }
}
