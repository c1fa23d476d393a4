// Stand-in for the phone's pages and frame (Microsoft.Phone.Controls): the frame finds the page a
// URI names through the x:Class of its XAML, keeps the pages it left on a back stack, and shows
// the new page once its navigation handlers have run. The phone's own acts (the back key, turning
// the device, covering the app) are the methods marked as such.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Navigation;
using System.Xml.Linq;

namespace Microsoft.Phone.Controls
{
    /// <summary>Numbered as the phone numbers them.</summary>
    public enum PageOrientation
    {
        None = 0,
        Portrait = 1,
        Landscape = 2,
        PortraitUp = 5,
        PortraitDown = 9,
        LandscapeLeft = 18,
        LandscapeRight = 34,
    }

    public class OrientationChangedEventArgs : EventArgs
    {
        public OrientationChangedEventArgs(PageOrientation orientation) { Orientation = orientation; }

        public PageOrientation Orientation { get; private set; }
    }

    public class ObscuredEventArgs : EventArgs
    {
    }

    public class PhoneApplicationPage : FrameworkElement
    {
        public PageOrientation Orientation { get; private set; } = PageOrientation.PortraitUp;

        public event EventHandler<CancelEventArgs> BackKeyPress;

        public event EventHandler<OrientationChangedEventArgs> OrientationChanged;

        /// <summary>The phone: the back key is pressed. Returns whether the page cancelled it.</summary>
        public bool PressBackKey()
        {
            var e = new CancelEventArgs();
            if (BackKeyPress != null)
                BackKeyPress(this, e);
            return e.Cancel;
        }

        /// <summary>The phone: the device is turned.</summary>
        public void ChangeOrientation(PageOrientation orientation)
        {
            Orientation = orientation;
            if (OrientationChanged != null)
                OrientationChanged(this, new OrientationChangedEventArgs(orientation));
        }
    }

    public class PhoneApplicationFrame : FrameworkElement
    {
        readonly Stack<JournalEntry> backStack = new Stack<JournalEntry>();

        public object Content { get; private set; }

        public IEnumerable<JournalEntry> BackStack { get { return backStack; } }

        public event NavigatedEventHandler Navigated;

        public event NavigationFailedEventHandler NavigationFailed;

        public event EventHandler<ObscuredEventArgs> Obscured;

        public bool Navigate(Uri source)
        {
            return Navigate(source, NavigationMode.New);
        }

        /// <summary>
        /// The phone: a navigation of the given kind, such as the reset it makes when the app is
        /// started again from its tile.
        /// </summary>
        public bool Navigate(Uri source, NavigationMode mode)
        {
            object page;
            try
            {
                page = CreatePage(source);
            }
            catch (Exception)
            {
                if (NavigationFailed != null)
                    NavigationFailed(this, new NavigationFailedEventArgs());
                return false;
            }
            if (Content != null)
                backStack.Push(new JournalEntry());
            Content = page;
            if (Navigated != null)
                Navigated(this, new NavigationEventArgs(mode));
            FrameworkElement element = page as FrameworkElement;
            if (element != null)
                Dispatcher.BeginInvoke(element.RaiseLoaded);
            return true;
        }

        public JournalEntry RemoveBackEntry()
        {
            return backStack.Count == 0 ? null : backStack.Pop();
        }

        /// <summary>The phone: system UI such as a call or the lock screen covers the app.</summary>
        public void Obscure()
        {
            if (Obscured != null)
                Obscured(this, new ObscuredEventArgs());
        }

        static object CreatePage(Uri source)
        {
            var assembly = Application.Current.GetType().Assembly;
            using (Stream stream = assembly.GetManifestResourceStream(source.OriginalString.TrimStart('/')))
            {
                string className = (string)XElement.Load(stream).Attribute(XName.Get("Class", "http://schemas.microsoft.com/winfx/2006/xaml"));
                return Activator.CreateInstance(assembly.GetType(className, true));
            }
        }
    }
}
