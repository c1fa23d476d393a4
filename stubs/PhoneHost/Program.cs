// Stand-in for the phone and the engine around the app: it does the phone's part (the screen,
// the device's memory, launching, navigating, suspending and closing the app, running its UI
// thread) and the engine's (handing the function table to the wrappers, putting the scene's
// objects in place and starting their scripts through the bridge), and prints each step.
using System;
using System.Linq;
using System.Windows;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using UnityEngine;
using UnityPlayer;
using WinRTBridge;

public static class Program
{
    /// <summary>
    /// The engine loads the scene: a "Game Controller" with the game's managers, whose scripts
    /// wake and start through the bridge handed to the player.
    /// </summary>
    public static GameController StartScene()
    {
        var controller = new GameObject("Game Controller");
        MonoBehaviour[] scripts = { controller.AddComponent<GameController>(), controller.AddComponent<RecordManager>(), controller.AddComponent<PlayerManager>(), controller.AddComponent<Localization>() };
        var methodTools = ((WinRTBridge.WinRTBridge)UnityApp.Bridge).MethodTools;
        foreach (string message in new[] { "Awake", "Start" })
            foreach (MonoBehaviour script in scripts)
                foreach (int index in TypeInformation.GetMethodsByName(TypeInformation.GetClassWrapperFromType(script.GetType()), message))
                    methodTools.InvokeMethod(script, index, null);
        return controller.GetComponent<GameController>();
    }

    static void Main()
    {
        var dispatcher = Deployment.Current.Dispatcher;

        UnityEngineDelegates.FunctionDefsDictionary.SetPointers(new long[2407]);
        UnityEngineProxy.InternalCalls.SetupDelegates();
        Console.WriteLine("engine: function table of {0} slots handed to the wrappers", UnityEngineDelegates.FunctionDefsDictionary.GetPointersCount());

        var app = new TempleRun.App();
        app.Host.Content.ActualWidth = 480;
        app.Host.Content.ActualHeight = 800;
        app.Host.Content.ScaleFactor = 150;
        Microsoft.Phone.Info.DeviceExtendedProperties.SetValue("ApplicationWorkingSetLimit", 188743680L);
        PhoneApplicationService.Current.Launch();
        Console.WriteLine("phone: app launched");

        app.RootFrame.Navigate(new Uri("/MainPage.xaml", UriKind.Relative));
        dispatcher.Run();
        var page = (TempleRun.MainPage)app.RootFrame.Content;
        Console.WriteLine("phone: navigated to {0}; root visual is the frame: {1}", page.GetType().Name, app.RootVisual == app.RootFrame);
        Console.WriteLine("player: bridge {0}, native {1}x{2}, render {3}x{4}, orientation {5}, started {6}",
            UnityApp.Bridge.GetType().FullName, UnityApp.NativeWidth, UnityApp.NativeHeight, UnityApp.RenderWidth, UnityApp.RenderHeight, UnityApp.Orientation, UnityApp.IsStarted);
        Console.WriteLine("app: integration set up; low-memory device: {0}", QualityManager.IsLowMemDevice);

        dispatcher.TickTimers();
        Console.WriteLine("phone: splash timer ticked");

        StartScene();
        Console.WriteLine("engine: scene started: \"Game Controller\" with GameController, RecordManager, PlayerManager, Localization");
        dispatcher.TickTimers();
        Console.WriteLine("phone: splash {0}", page.FindName("SplashBackground") is UIElement splash && splash.Visibility == Visibility.Collapsed ? "hidden" : "shown");

        PhoneApplicationService.Current.Deactivate();
        var tile = (FlipTileData)ShellTile.ActiveTiles.First().Data;
        Console.WriteLine("phone: app suspended; player suspended: {0}", UnityApp.IsSuspended);
        Console.WriteLine("tile back ({0}):{1}{2}", tile.BackTitle, Environment.NewLine, tile.BackContent);
        Console.WriteLine("tile wide back:{0}{1}", Environment.NewLine, tile.WideBackContent);

        PhoneApplicationService.Current.Close();
        Console.WriteLine("phone: app closed; player quit: {0}", UnityApp.HasQuit);
    }
}
