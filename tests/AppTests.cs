using System;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using TempleRun;
using TempleRun.Resources;
using UnityEngine;
using UnityPlayer;
using Xunit;

public class AppTests
{
    [Fact]
    public void StartShowsMainPageAndHandsTheBridgeAndScreenToThePlayer()
    {
        App app = Phone.Launch();
        var page = Assert.IsType<MainPage>(app.RootFrame.Content);
        Assert.Same(app.RootFrame, app.RootVisual);
        var bridge = Assert.IsType<WinRTBridge.WinRTBridge>(UnityApp.Bridge);
        // The bridge is expected to hold the same drawing surface that MainPage's XAML names
        // DrawingSurfaceBackground, found through the name the loader registered.
        Assert.Same(page.FindName("DrawingSurfaceBackground"), bridge.Control);
        Assert.True(UnityApp.IsStarted);
        Assert.Equal(new[] { 721, 1280, 721, 1280 }, new[] { UnityApp.NativeWidth, UnityApp.NativeHeight, UnityApp.RenderWidth, UnityApp.RenderHeight });
        Assert.Equal((int)page.Orientation, UnityApp.Orientation);
    }

    [Fact]
    public void SplashProgressesUntilTheSceneHasBegunThenHides()
    {
        var page = (MainPage)Phone.Launch().RootFrame.Content;
        var progress = (ProgressBar)page.FindName("SplashProgress");
        var background = (Image)page.FindName("SplashBackground");
        // A maximum of 4000 makes the per-tick steps checkable: two ticks are expected to reach
        // 3000 with the bar still shown, and a third is expected to reach the 4000 maximum.
        progress.Maximum = 4000;
        Deployment.Current.Dispatcher.TickTimers();
        Deployment.Current.Dispatcher.TickTimers();
        Assert.Equal(3000, progress.Value);
        Assert.Equal(Visibility.Visible, progress.Visibility);
        Deployment.Current.Dispatcher.TickTimers();
        Assert.Equal(4000, progress.Value);

        Phone.StartScene();
        Assert.Equal(Visibility.Collapsed, progress.Visibility);
        Assert.Equal(Visibility.Collapsed, background.Visibility);
        // Once the scene has begun, a tick must leave a value reset to 0 unchanged, so the splash
        // timer is expected to have stopped.
        Deployment.Current.Dispatcher.TickTimers();
        progress.Value = 0;
        Deployment.Current.Dispatcher.TickTimers();
        Assert.Equal(0, progress.Value);
    }

    [Fact]
    public void BackKeyIsTheGamesOnceTheSceneHasBegun()
    {
        var page = (MainPage)Phone.Launch().RootFrame.Content;
        var listener = new GameObject("Menu").AddComponent<EscapeListener>();
        listener.UnityFastInvoke_Start();
        bool escaped = false;
        listener.onEscape = () => escaped = true;
        // Before the scene has begun, PressBackKey gives false, so the page leaves the back key to
        // the phone.
        Assert.False(page.PressBackKey());

        Phone.StartScene();
        Assert.True(page.PressBackKey());
        Assert.True(escaped);
        // OnDestroy is not public, so reflection calls it; once the listener is gone, the back key
        // is expected to go to the phone again.
        typeof(EscapeListener).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(listener, null);
        Assert.False(page.PressBackKey());
    }

    [Fact]
    public void OrientationChangeReachesThePlayer()
    {
        var page = (MainPage)Phone.Launch().RootFrame.Content;
        page.ChangeOrientation(PageOrientation.LandscapeLeft);
        Assert.Equal(18, UnityApp.Orientation);
    }

    [Fact]
    public void SuspendTellsTheGameWritesTheTileAndSuspendsThePlayer()
    {
        Phone.Launch();
        GameController game = Phone.StartScene();
        game.IsGameStarted = true;
        // The record gets numbers large enough to show digit grouping in the tile text, such as
        // 1234567 as 1,234,567 and 2500 as 2,500 m.
        RecordManager.cPlayerRecord record = RecordManager.Instance.FindOrCreatePlayerRecord(PlayerManager.Instance.GetActivePlayer());
        record.bestScore = 1234567;
        record.bestDistanceScore = 2500;
        record.lifetimeCoins = 98765;
        PhoneApplicationService.Current.Deactivate();

        Assert.True(game.IsPaused);
        Assert.True(UnityApp.IsSuspended);
        ShellTile tile = ShellTile.ActiveTiles.First();
        var data = Assert.IsType<FlipTileData>(tile.Data);
        string nl = Environment.NewLine;
        Assert.Equal("Stats", data.BackTitle);
        Assert.Equal("Highest score: " + nl + "1,234,567" + nl + "Longest run: " + nl + "2,500 m", data.BackContent);
        Assert.Equal("Total coins: 98,765" + nl + "Longest run: 2,500 m" + nl + "Highest score: 1,234,567", data.WideBackContent);
        Assert.Equal(0, data.Count);

        // With the Game Controller object destroyed, closing is expected to leave the tile's data
        // as the test set it, while the player still quits.
        UnityEngine.Object.Destroy(GameObject.Find("Game Controller"));
        var old = new FlipTileData { BackContent = "old" };
        tile.Update(old);
        PhoneApplicationService.Current.Close();
        Assert.Same(old, tile.Data);
        Assert.True(UnityApp.HasQuit);
    }

    [Fact]
    public void ObscuringPausesOnlyARunningGame()
    {
        App app = Phone.Launch();
        GameController game = Phone.StartScene();
        game.IsGameStarted = true;
        // A game that is over is not paused when obscured; only after IsGameOver is set to false
        // does obscuring pause it.
        game.IsGameOver = true;
        app.RootFrame.Obscure();
        Assert.False(game.IsPaused);
        game.IsGameOver = false;
        app.RootFrame.Obscure();
        Assert.True(game.IsPaused);
    }

    [Fact]
    public void ResetNavigationClearsTheBackStackOnTheNextNewOne()
    {
        App app = Phone.Launch();
        var main = new Uri("/MainPage.xaml", UriKind.Relative);
        app.RootFrame.Navigate(main);
        app.RootFrame.Navigate(main, NavigationMode.Reset);
        // The Reset navigation leaves two entries on the back stack, and the next New navigation
        // is expected to empty it.
        Assert.Equal(2, app.RootFrame.BackStack.Count());
        app.RootFrame.Navigate(main);
        Assert.Empty(app.RootFrame.BackStack);
        Phone.RunUIThread();
    }

    [Fact]
    public void TheTitleComesFromTheAppsResources()
    {
        App app = Phone.Launch();
        // The app's Resources must hold a LocalizedStrings entry whose resources are set, and the
        // title is expected to read MY APPLICATION.
        var strings = Assert.IsType<LocalizedStrings>(app.Resources["LocalizedStrings"]);
        Assert.NotNull(strings.LocalizedResources);
        Assert.Equal("MY APPLICATION", AppResources.ApplicationTitle);
    }
}
