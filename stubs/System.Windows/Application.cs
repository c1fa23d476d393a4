// Stand-in for the phone's application model (System.Windows.Application, its Host, and
// Deployment): the current app, its root visual, resources and lifetime objects, the screen the
// phone reports, and the UI thread's dispatcher.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Threading;

namespace System.Windows
{
    public class Application
    {
        public Application()
        {
            Current = this;
            Host = new SilverlightHost();
            Resources = new Dictionary<object, object>();
            ApplicationLifetimeObjects = new List<object>();
        }

        public static Application Current { get; private set; }

        public SilverlightHost Host { get; private set; }

        public UIElement RootVisual { get; set; }

        public IDictionary Resources { get; private set; }

        public IList ApplicationLifetimeObjects { get; private set; }

        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        /// <summary>Reads the component's XAML: see XamlLoader.</summary>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            XamlLoader.Load(component, resourceLocator);
        }
    }

    public class SilverlightHost
    {
        public Settings Settings { get; } = new Settings();
        public Content Content { get; } = new Content();
    }

    public class Settings
    {
        public bool EnableFrameRateCounter { get; set; }
    }

    /// <summary>The screen, as the phone reports it: size in view pixels, scale in percent.</summary>
    public class Content
    {
        public double ActualWidth { get; set; }
        public double ActualHeight { get; set; }
        public int ScaleFactor { get; set; }
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
    }

    public class Deployment
    {
        public static Deployment Current { get; } = new Deployment();

        public Dispatcher Dispatcher { get; } = new Dispatcher();
    }
}
