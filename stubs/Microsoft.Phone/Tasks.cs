// Stand-in for the phone's launchers (Microsoft.Phone.Tasks) and device properties
// (Microsoft.Phone.Info): a launcher's Show records what the phone was asked to open; the device's
// properties are the values the phone (the host) gives.
using System;
using System.Collections.Generic;

namespace Microsoft.Phone.Tasks
{
    public class WebBrowserTask
    {
        public static readonly List<Uri> Opened = new List<Uri>();

        public Uri Uri { get; set; }

        public void Show()
        {
            Opened.Add(Uri);
        }
    }

    /// <summary>Opens this app's own page in the store.</summary>
    public class MarketplaceDetailTask
    {
        /// <summary>How often the app's store page was opened.</summary>
        public static int Opened;

        public void Show()
        {
            Opened++;
        }
    }
}

namespace Microsoft.Phone.Info
{
    public static class DeviceExtendedProperties
    {
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static object GetValue(string propertyName)
        {
            return values[propertyName];
        }

        /// <summary>The phone: what the device reports under this name.</summary>
        public static void SetValue(string propertyName, object value)
        {
            values[propertyName] = value;
        }
    }
}
