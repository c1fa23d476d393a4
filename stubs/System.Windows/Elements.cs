// Stand-in for the phone's visual elements (System.Windows.UIElement, FrameworkElement and the
// controls MainPage.xaml names): visibility, names found after the XAML is read, and Loaded.
using System.Collections.Generic;
using System.Windows.Threading;

namespace System.Windows
{
    public enum Visibility
    {
        Visible,
        Collapsed,
    }

    public class RoutedEventArgs : EventArgs
    {
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public class UIElement
    {
        public Visibility Visibility { get; set; }

        public Dispatcher Dispatcher { get { return Deployment.Current.Dispatcher; } }
    }

    public class FrameworkElement : UIElement
    {
        internal readonly Dictionary<string, object> names = new Dictionary<string, object>();
        internal readonly List<FrameworkElement> parts = new List<FrameworkElement>();

        public event RoutedEventHandler Loaded;

        public object FindName(string name)
        {
            object element;
            names.TryGetValue(name, out element);
            return element;
        }

        /// <summary>The element and the parts its XAML made have entered the visual tree.</summary>
        internal void RaiseLoaded()
        {
            foreach (FrameworkElement part in parts)
                part.RaiseLoaded();
            if (Loaded != null)
                Loaded(this, new RoutedEventArgs());
        }
    }
}

namespace System.Windows.Controls
{
    public class Image : FrameworkElement
    {
    }

    public class ProgressBar : FrameworkElement
    {
        public double Value { get; set; }
        public double Maximum { get; set; } = 100;
    }

    /// <summary>The surface the engine draws on, behind the page's other elements.</summary>
    public class DrawingSurfaceBackgroundGrid : FrameworkElement
    {
        /// <summary>The surface connects the provider, which starts its drawing.</summary>
        public void SetBackgroundContentProvider(object provider)
        {
            UnityPlayer.ContentProvider player = provider as UnityPlayer.ContentProvider;
            if (player != null)
                player.Connect();
        }

        /// <summary>This surface has no touches to hand on.</summary>
        public void SetBackgroundManipulationHandler(object handler)
        {
        }
    }
}
