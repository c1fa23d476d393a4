using System;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;

using UnityEngine;
using UnityPlayer;

namespace TempleRun
{
    public partial class App : Application
    {
        /// <summary>
        /// Provides easy access to the root frame of the Phone Application.
        /// </summary>
        /// <returns>The root frame of the Phone Application.</returns>
        public PhoneApplicationFrame RootFrame { get; private set; }

        /// <summary>
        /// Constructor for the Application object.
        /// </summary>
        public App()
        {
            // Global handler for uncaught exceptions. 
            UnhandledException += Application_UnhandledException;

            // Standard XAML initialization
            InitializeComponent();

            // Phone-specific initialization
            InitializePhoneApplication();

            // Show graphics profiling information while debugging.
            if (Debugger.IsAttached)
            {
                Application.Current.Host.Settings.EnableFrameRateCounter = true;

                // Prevent the screen from turning off while under the debugger by disabling
                // the application's idle detection.
                // Caution:- Use this under debug mode only. Application that disables user idle detection will continue to run
                // and consume battery power when the user is not using the phone.
                PhoneApplicationService.Current.UserIdleDetectionMode = IdleDetectionMode.Disabled;
            }
        }

        private void SetupMockIAP()
        {

        }

        // Code to execute when the application is launching (eg, from Start)
        // This code will not execute when the application is reactivated
        private void Application_Launching(object sender, LaunchingEventArgs e)
        {
        }

        // Code to execute when the application is activated (brought to foreground)
        // This code will not execute when the application is first launched
        private void Application_Activated(object sender, ActivatedEventArgs e)
        {
        }

        // Code to execute when the application is deactivated (sent to background)
        // This code will not execute when the application is closing
        private void Application_Deactivated(object sender, DeactivatedEventArgs e)
        {
            // The tile and game state are handled before the engine is suspended, while the game
            // controller and the record singletons can still be looked up.
            AppDeactivatedOrClosing();

            UnityApp.Deactivate();
        }

        // Code to execute when the application is closing (eg, user hit Back)
        // This code will not execute when the application is deactivated
        private void Application_Closing(object sender, ClosingEventArgs e)
        {
            AppDeactivatedOrClosing();

            // Same order as on suspend: the tile is written first, then the engine is told to
            // quit.
            UnityApp.Quit();
        }

        /// <summary>
        /// Shared by suspend and exit. If the controller object, its component or any of the three
        /// singletons is missing, it returns early, and the controller is not notified and the tile
        /// keeps its old text.
        /// </summary>
        private void AppDeactivatedOrClosing()
        {
            GameObject gameControllerGO = GameObject.Find("Game Controller");
            if (null == gameControllerGO) { return; }
            GameController gameController = gameControllerGO.GetComponent<GameController>();
            if (null == gameController) { return; }

            // This check comes before OnMetroDeactivated, so the controller is notified only when
            // the tile can also be built.
            if (null == RecordManager.Instance || null == PlayerManager.Instance || null == Localization.instance)
            {
                return;
            }

            gameController.OnMetroDeactivated();

            RecordManager.cPlayerRecord playerRecord = RecordManager.Instance.FindOrCreatePlayerRecord(PlayerManager.Instance.GetActivePlayer());
            // "N0" adds group separators and no decimals. Under an English-style format, 1234567
            // becomes "1,234,567".
            System.Globalization.NumberFormatInfo numberFormatInfo = Localization.instance.GetIntLabelFormat();
            string highestScoreText = playerRecord.bestScore.ToString("N0", numberFormatInfo);
            string longestRunText = String.Format(Strings.Txt("StatsMenuLabelDistance"), playerRecord.bestDistanceScore.ToString("N0", numberFormatInfo));
            string totalCoinsText = playerRecord.lifetimeCoins.ToString("N0", numberFormatInfo);

            // Update the live tile's stats
            ShellTile tile = ShellTile.ActiveTiles.FirstOrDefault();
            // The first entry of ActiveTiles is the primary tile, and secondary tiles are left
            // alone. The null check covers an empty collection.
            if (null != tile)
            {
                // On the medium back, each value goes on its own line under its label. Example:
                // label, newline, "1,234", newline, label, newline, distance text.
                string flipHighestScore = String.Format(Strings.Txt("TileHighestScore"), Environment.NewLine + highestScoreText);
                flipHighestScore += Environment.NewLine + String.Format(Strings.Txt("TileLongestRun"), Environment.NewLine + longestRunText);

                // The wide back has room to keep each label and value on one line, so coins come
                // first, then longest run, then highest score.
                string flipTotalCoins = String.Format(Strings.Txt("TileTotalCoins"), totalCoinsText);
                flipTotalCoins += Environment.NewLine + String.Format(Strings.Txt("TileLongestRun"), longestRunText);
                flipTotalCoins += Environment.NewLine + String.Format(Strings.Txt("TileHighestScore"), highestScoreText);

                // Count 0 clears any number badge, and both background images are set again on
                // every update.
                FlipTileData futureScoresTileData = new FlipTileData
                {
                    BackTitle = Strings.Txt("TileStats"),
                    WideBackContent = flipTotalCoins,
                    BackContent = flipHighestScore,
                    Count = 0,
                    BackgroundImage = new Uri("/Assets/Tiles/FlipCycleTileMedium.png", UriKind.Relative),
                    WideBackgroundImage = new Uri("/Assets/Tiles/FlipCycleTileLarge.png", UriKind.Relative)
                };

                tile.Update(futureScoresTileData);
            }
        }

        // Code to execute if a navigation fails
        private void RootFrame_NavigationFailed(object sender, System.Windows.Navigation.NavigationFailedEventArgs e)
        {
            if (Debugger.IsAttached)
            {
                // A navigation has failed; break into the debugger
                Debugger.Break();
            }
        }

        // Code to execute on Unhandled Exceptions
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            if (Debugger.IsAttached)
            {
                // An unhandled exception has occurred; break into the debugger
                Debugger.Break();
            }
        }

        #region Phone application initialization

        // Avoid double-initialization
        private bool phoneApplicationInitialized = false;

        // Do not add any additional code to this method
        private void InitializePhoneApplication()
        {
            if (phoneApplicationInitialized)
                return;

            // Create the frame but don't set it as RootVisual yet; this allows the splash
            // screen to remain active until the application is ready to render.
            RootFrame = new PhoneApplicationFrame();
            RootFrame.Navigated += CompleteInitializePhoneApplication;

            // Handle navigation failures
            RootFrame.NavigationFailed += RootFrame_NavigationFailed;

            // Handle reset requests for clearing the backstack
            RootFrame.Navigated += CheckForResetNavigation;

            // Obscured is raised when system UI such as a call or the lock screen covers the
            // frame. The game is then paused before the app may be deactivated.
            RootFrame.Obscured += RootFrame_Obscured;

            // Ensure we don't initialize again
            phoneApplicationInitialized = true;
        }

        /// <summary>
        /// Only a game that has started and is not over is paused, so menus and the game-over
        /// screen stay as they are.
        /// </summary>
        void RootFrame_Obscured(object sender, ObscuredEventArgs e)
        {
            GameObject gameControllerGO = GameObject.Find("Game Controller");
            if (gameControllerGO != null)
            {
                GameController gameController = gameControllerGO.GetComponent<GameController>();
                if (gameController.IsGameStarted && !gameController.IsGameOver)
                {
                    gameController.PauseGame();
                }
            }
        }

        // Do not add any additional code to this method
        private void CompleteInitializePhoneApplication(object sender, NavigationEventArgs e)
        {
            // Set the root visual to allow the application to render
            if (RootVisual != RootFrame)
                RootVisual = RootFrame;

            // Remove this handler since it is no longer needed
            RootFrame.Navigated -= CompleteInitializePhoneApplication;
        }

        // Do not add any additional code to this method
        private void CheckForResetNavigation(object sender, NavigationEventArgs e)
        {
            // If the app has received a 'reset' navigation, then we need to check
            // on the next navigation to see if the page stack should be reset
            if (e.NavigationMode == System.Windows.Navigation.NavigationMode.Reset)
                RootFrame.Navigated += ClearBackStackAfterReset;
        }

        // Do not add any additional code to this method
        private void ClearBackStackAfterReset(object sender, NavigationEventArgs e)
        {
            // Unregister the event so it doesn't get called again
            RootFrame.Navigated -= ClearBackStackAfterReset;

            // Only clear the stack for 'new' (forward) navigations
            if (e.NavigationMode != System.Windows.Navigation.NavigationMode.New)
                return;

            // Pages are popped if stack isn't empty
            while (RootFrame.RemoveBackEntry() != null) {}
        }

        #endregion
    }
}
