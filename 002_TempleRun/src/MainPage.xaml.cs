/*
 * Hosts the Unity game in the page's drawing surface and shows a splash screen while it starts.
 * When the surface loads, Unity gets its resolution, orientation and input handlers, and a timer
 * advances the splash progress bar. The game's InformMetroSceneBegun event sets _hasUnityLoaded.
 * That lets the timer finish and close the splash, and it passes the back key to the game.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Microsoft.Phone.Controls;
using UnityPlayer;
using TempleRun.Integration;

namespace TempleRun
{
    public partial class MainPage : PhoneApplicationPage
    {
        DispatcherTimer _timer;
        bool _unityStartedLoading;
        bool _hasUnityLoaded;

        public MainPage()
        {



            // Create WinRTBridge

            // Initialize unity 

            WinRTBridge.WinRTBridge bridge = new WinRTBridge.WinRTBridge();
            // The bridge goes to Unity before InitializeComponent; its Control is set afterwards
            // because InitializeComponent is what assigns the XAML-named DrawingSurfaceBackground
            // field.
            UnityApp.SetBridge(bridge);

            InitializeComponent();
            // Setup scene

            // Link ControlSurface and UnityApp
            bridge.Control = DrawingSurfaceBackground;
            BackKeyPress += MainPage_BackKeyPress;

            GameController.InformMetroSceneBegun += GameController_InformMetroSceneBegun;

        }

        private void GameController_InformMetroSceneBegun()
        {
            // Marshalled to the UI thread because splash controls are changed here.
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                SplashProgress.Visibility = Visibility.Collapsed;
                SplashBackground.Visibility = Visibility.Collapsed;
                _hasUnityLoaded = true;
            });
        }

        private void MainPage_BackKeyPress(object sender, CancelEventArgs e)
        {
            // Until the scene has begun, the back key is not cancelled, so default navigation
            // runs; afterwards TryGoBack's result decides whether the page stays.
            if (_hasUnityLoaded)
                e.Cancel = EscapeListener.TryGoBack();
        }

        private void DrawingSurfaceBackground_Loaded(object sender, RoutedEventArgs e)
        {
            // Load the unity content once our drawing surface have loaded
            if (_unityStartedLoading == false)
            {
                // Loaded can fire more than once; the flag keeps Unity from being set up twice.
                _unityStartedLoading = true;
                // Set callback for when unity have loaded
                UnityApp.SetLoadedCallback(() =>
                {
                    Dispatcher.BeginInvoke(Unity_Loaded);
                });

                // Setup unity
                // Native resolution
                var content = Application.Current.Host.Content;
                // ScaleFactor is a percentage, so logical size becomes physical pixels rounded to
                // the nearest integer: 480 × 160 / 100 + 0.5 = 768.5, floored to 768.
                int width = (int)Math.Floor(content.ActualWidth * content.ScaleFactor / 100.0 + 0.5);
                int height = (int)Math.Floor(content.ActualHeight * content.ScaleFactor / 100.0 + 0.5);

                UnityApp.SetNativeResolution(width, height);


                // Device resolution and rendering resolution
                UnityApp.SetRenderResolution(width, height);

                // Orientation
                UnityApp.SetOrientation((int)Orientation);

                // Content
                DrawingSurfaceBackground.SetBackgroundContentProvider(UnityApp.GetBackgroundContentProvider());
                DrawingSurfaceBackground.SetBackgroundManipulationHandler(UnityApp.GetManipulationHandler());

                _timer = new DispatcherTimer();
                _timer.Interval = TimeSpan.FromMilliseconds(1500);
                _timer.Tick += _timer_Tick;
                _timer.Start();
            }
        }

        /// <summary>
        /// Unity's loaded callback only starts the integration services; the splash stays until
        /// InformMetroSceneBegun sets _hasUnityLoaded.
        /// </summary>
        void Unity_Loaded()
        {
            IntegrationService.Initialize();
        }

        private void _timer_Tick(object sender, object e)
        {
            if (_hasUnityLoaded == false)
            {
                var step = _timer.Interval.TotalMilliseconds;
                // Each tick adds the interval in milliseconds as progress: starting at 0 with
                // Maximum 5000, the bar goes 1500, 3000, 4500, then snaps to 5000 because 4500
                // exceeds 5000 − 1500.
                if (SplashProgress.Value <= SplashProgress.Maximum - step)
                {
                    SplashProgress.Visibility = Visibility.Visible;
                    SplashProgress.Value += step;
                }
                else
                    SplashProgress.Value = SplashProgress.Maximum;
            }
            else if (SplashProgress.Value == SplashProgress.Maximum)
            {
                // After loading, one tick snaps the bar to Maximum if needed, and the next hides
                // the splash and stops the timer.
                SplashProgress.Visibility = Visibility.Collapsed;
                SplashBackground.Visibility = Visibility.Collapsed;
                _timer.Stop();
                _timer = null;
            }
            else
                SplashProgress.Value = SplashProgress.Maximum;
        }

        private void PhoneApplicationPage_OrientationChanged(object sender, OrientationChangedEventArgs e)
        {
            // Notify Unity app of our new target orientation value
            UnityApp.SetOrientation((int)e.Orientation);
        }
    }
}
