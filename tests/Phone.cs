using System;
using System.Windows;
using Microsoft.Phone.Shell;
using TempleRun;
using UnityEngine;

/// <summary>Plays the phone and the engine around the app, as the start program does.</summary>
static class Phone
{
    public static void RunUIThread() { Deployment.Current.Dispatcher.Run(); }

    /// <summary>Launches a new app on a 480.4 x 853.3 screen at 150% and shows its first page.</summary>
    public static App Launch()
    {
        var app = new App();
        app.Host.Content.ActualWidth = 480.4;
        app.Host.Content.ActualHeight = 853.3;
        app.Host.Content.ScaleFactor = 150;
        Microsoft.Phone.Info.DeviceExtendedProperties.SetValue("ApplicationWorkingSetLimit", 300L * 1024 * 1024);
        PhoneApplicationService.Current.Launch();
        app.RootFrame.Navigate(new Uri("/MainPage.xaml", UriKind.Relative));
        RunUIThread();
        return app;
    }

    /// <summary>The engine loads the scene again, as the start program does.</summary>
    public static GameController StartScene()
    {
        GameObject old = GameObject.Find("Game Controller");
        if (old != null)
            UnityEngine.Object.Destroy(old);
        GameController controller = Program.StartScene();
        RunUIThread();
        return controller;
    }
}
