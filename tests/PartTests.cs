using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;

public class PartTests
{
    [Fact]
    public void ByteArrayKeepsBytesInOrderAndAppendsAfterRead()
    {
        var bytes = new ByteArray();
        bytes.writeByte(1);
        bytes.writeByte(2);
        // Reading does not consume: the next write appends after the bytes already read.
        Assert.Equal(new byte[] { 1, 2 }, bytes.GetAllBytes());
        bytes.writeByte(3);
        Assert.Equal(new byte[] { 1, 2, 3 }, bytes.GetAllBytes());
    }

    static void EngineNotice(MonoBehaviour target, string handler)
    {
        // The engine's handlers are private and take one string, passed here as empty.
        target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { "" });
    }

    [Fact]
    public void DeviceNoticesRunTheAssignedCallbackAndAreIgnoredWithoutOne()
    {
        var route = new GameObject("Audio").AddComponent<AudioRouteChange>();
        var battery = new GameObject("Battery").AddComponent<LowBattery>();
        // Without assigned callbacks these notices must do nothing and not throw.
        EngineNotice(route, "OnAudioDevicePluggedIn");
        EngineNotice(route, "OnAudioDeviceUnplugged");
        EngineNotice(battery, "OnLowBattery");

        var heard = new List<string>();
        route.mo_OnAudioDevicePluggedInMethod = () => heard.Add("in");
        route.mo_OnAudioDeviceUnpluggedMethod = () => heard.Add("out");
        battery.mo_OnLowBatteryMethod = () => heard.Add("battery");
        EngineNotice(route, "OnAudioDevicePluggedIn");
        EngineNotice(route, "OnAudioDeviceUnplugged");
        EngineNotice(battery, "OnLowBattery");
        Assert.Equal(new[] { "in", "out", "battery" }, heard);
    }

    [Fact]
    public void AnalyticsDropsEventsUntilAnInstanceHasWoken()
    {
        // Reset because another test may already have woken an instance.
        CyteraAnalytics.isInitDone = false;
        using (var log = new LogCapture())
        {
            CyteraAnalytics.LogEvent("early", new List<DMOParams>());
            Assert.Contains("Init is not done", log.Text);
        }
        new GameObject("Analytics").AddComponent<CyteraAnalytics>().UnityFastInvoke_Awake();
        using (var log = new LogCapture())
        {
            CyteraAnalytics.LogEvent("late", new List<DMOParams> { new DMOParams("k", "v") });
            // Once an instance has woken, logging an event writes nothing to the log.
            Assert.Equal("", log.Text);
        }
    }

    [Fact]
    public void PoolManagerFindsAPoolByName()
    {
        var pool = new GameObject("Pools").AddComponent<MonoBehaviour>();
        PoolManager.Pools["Obstacles"] = pool;
        Assert.Same(pool, PoolManager.Pools["Obstacles"]);
    }
}
