using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngineDelegates;
using UnityEngineProxy;
using WinRTBridge;
using Xunit;

public class InternalCallsTests
{
    public InternalCallsTests()
    {
        // Resets the table and delegates for every test, since one test installs a table of the
        // wrong size.
        FunctionDefsDictionary.SetPointers(EngineTable.Table);
        InternalCalls.SetupDelegates();
    }

    [Fact]
    public void SetupDelegatesRefusesATableOfAnotherSize()
    {
        FunctionDefsDictionary.SetPointers(new long[2406]);
        Assert.Throws<Exception>(() => InternalCalls.SetupDelegates());
        FunctionDefsDictionary.SetPointers(EngineTable.Table);
        InternalCalls.SetupDelegates();
    }

    [Fact]
    public void EveryWrapperReachesItsOwnSlot()
    {
        var wrong = new List<string>();
        int wrappers = 0;
        for (int slot = 0; slot < EngineTable.SlotNames.Length; slot++)
        {
            MethodInfo wrapper = EngineTable.Calls.GetMethod(EngineTable.SlotNames[slot], BindingFlags.Static | BindingFlags.Public);
            if (wrapper == null)
                continue;
            wrappers++;
            EngineTable.ReachedSlot = -1;
            // Zero for value types and null for references: enough to reach the slot.
            wrapper.Invoke(null, wrapper.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray());
            if (EngineTable.ReachedSlot != slot)
                wrong.Add(EngineTable.SlotNames[slot] + " reached " + EngineTable.ReachedSlot + " instead of " + slot);
        }
        // Three of the 2407 slots have no public wrapper.
        Assert.Equal(2404, wrappers);
        Assert.Empty(wrong);
    }

    [Fact]
    public void ArgumentsAndResultsAreConvertedAsWritten()
    {
        var camera = new Behaviour { m_CachedPtr = 4242 };
        InternalCalls.Camera_CUSTOM_GetScreenHeight(camera);
        // Engine objects go as their m_CachedPtr, null as 0; other objects go as GC handles,
        // arrays as pinned handles.
        Assert.Equal(4242, EngineTable.Arguments[0]);
        InternalCalls.Camera_CUSTOM_GetScreenHeight(null);
        Assert.Equal(0, EngineTable.Arguments[0]);

        var www = new WWW();
        InternalCalls.WWW_CUSTOM_DestroyWWW(www, true);
        Assert.Same(www, GCHandledObjects.GCHandleToObject((long)EngineTable.Arguments[0]));
        Assert.Equal(true, EngineTable.Arguments[1]);

        var map = new float[2, 2, 1];
        InternalCalls.TerrainData_CUSTOM_Internal_SetAlphamaps(camera, 1, 2, 3, 4, map);
        Assert.Equal(new object[] { 4242, 1, 2, 3, 4 }, EngineTable.Arguments.Take(5));
        Assert.Same(map, GCHandledObjects.GCHandleToPinnedArrayObject((long)EngineTable.Arguments[5]));

        var collider = new Collider();
        EngineTable.Reply = GCHandledObjects.ObjectToGCHandle(collider);
        try
        {
            Assert.Same(collider, InternalCalls.Component_Get_Custom_PropCollider(camera));
            var corners = new Vector3[3];
            EngineTable.Reply = GCHandledObjects.ArrayToGCHandle(corners);
            Assert.Same(corners, InternalCalls.NavMeshPath_CUSTOM_CalculateCornersInternal(new NavMeshPath()));
        }
        finally
        {
            // Cleared so other tests get defaults from every slot.
            EngineTable.Reply = null;
        }
    }
}
