using System;
using System.Windows;
using Microsoft.Phone.Shell;
using TempleRun;
using UnityEngine;
using UnityPlayer;
using WinRTBridge;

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

    /// <summary>
    /// Puts a new "Game Controller" in place with the game's managers and starts their scripts
    /// through the bridge, as the engine does when the scene loads.
    /// </summary>
    public static GameController StartScene()
    {
        GameObject old = GameObject.Find("Game Controller");
        if (old != null)
            UnityEngine.Object.Destroy(old);
        var controller = new GameObject("Game Controller");
        MonoBehaviour[] scripts = { controller.AddComponent<GameController>(), controller.AddComponent<RecordManager>(), controller.AddComponent<PlayerManager>(), controller.AddComponent<Localization>() };
        var methodTools = ((WinRTBridge.WinRTBridge)UnityApp.Bridge).MethodTools;
        foreach (string message in new[] { "Awake", "Start" })
            foreach (MonoBehaviour script in scripts)
                foreach (int index in TypeInformation.GetMethodsByName(TypeInformation.GetClassWrapperFromType(script.GetType()), message))
                    methodTools.InvokeMethod(script, index, null);
        RunUIThread();
        return controller.GetComponent<GameController>();
    }
}
