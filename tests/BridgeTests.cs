using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using BridgeInterface;
using UnityEngine;
using WinRTBridge;
using Xunit;

public class BridgeScript : MonoBehaviour
{
    public int updates, starts;
    public bool flag;
    public int count;
    public float speed;
    public string title;
    public Collider target;
    public DetailRenderMode mode;
    /// <summary>
    /// Covers the serializer's field rules: a private field marked SerializeField is kept, while a
    /// NonSerialized public field and an unmarked private one come back as 0.
    /// </summary>
    [SerializeField] int hidden;
    [NonSerialized] public int notSaved;
    int unmarked;

    public int Hidden { get { return hidden; } set { hidden = value; } }
    public int Unmarked { get { return unmarked; } set { unmarked = value; } }

    void Update() { updates++; }
    void Start() { starts++; }
    /// <summary>
    /// The attribute is what HasScriptingMethodAttribute looks for below.
    /// </summary>
    [Description("sum")] int Add(int a, int b) { return a + b; }
    void Fail() { throw new InvalidOperationException("broken script"); }
    string Describe(int i, float f, bool b, object o, string s) { return i + "|" + f + "|" + b + "|" + o + "|" + s; }
}

public struct Named { public string name; }
/// <summary>
/// Arrays of this struct come back with Ptr 0, as arrays of GameObject do, while an int array gets
/// a pointer.
/// </summary>
public struct Holder { public int id; public Named inner; }

/// <summary>
/// No parameterless constructor: created without a constructor the initializer is skipped too, so
/// ptr is zero, not 7; the constructing path logs "Failed to find ctor" and gives null.
/// </summary>
public class NativeBacked
{
    public UIntPtr ptr = new UIntPtr(7);
    public NativeBacked(UIntPtr p) { ptr = p; }
}

public class BridgeTests
{
    static int MethodIndex(string name)
    {
        // Takes the first method of that name, so overloads would pick whichever comes first.
        return TypeInformation.GetMethodsByName(TypeInformation.GetClassWrapperFromType(typeof(BridgeScript)), name)[0];
    }

    [Fact]
    public void MethodsAreFoundByIndexAndInvokedWithExceptionsReported()
    {
        IMethodTools tools = WinRTBridge.WinRTBridge.GetInstance().MethodTools;
        var script = new BridgeScript();
        int add = MethodIndex("Add");
        Assert.Equal("Add", tools.GetMethodName(add));
        // An index with no method gives the empty string, not an exception.
        Assert.Equal("", tools.GetMethodName(-1));
        Assert.Equal(5, tools.InvokeMethod(script, add, new object[] { 2, 3 }));
        using (var log = new LogCapture())
        {
            // An exception thrown by the script is logged with its message and the call gives
            // null.
            Assert.Null(tools.InvokeMethod(script, MethodIndex("Fail"), new object[0]));
            Assert.Contains("broken script", log.Text);
        }
        var methodTools = (MethodTools)tools;
        Assert.True(methodTools.HasScriptingMethodAttribute(add, TypeInformation.GetClassWrapperFromType(typeof(DescriptionAttribute))));
        Assert.False(methodTools.HasScriptingMethodAttribute(MethodIndex("Describe"), TypeInformation.GetClassWrapperFromType(typeof(string))));
    }

    [Fact]
    public unsafe void FastCallInvokeDecodesTheRawArgumentSlots()
    {
        IMethodTools tools = WinRTBridge.WinRTBridge.GetInstance().MethodTools;
        long* args = (long*)tools.GetPointerToArguments();
        int* types = (int*)tools.GetPointerToArgumentTypes();
        float f = 1.5f;
        // fixed keeps the string from moving while its address sits in a slot.
        fixed (char* text = "hi")
        {
            // Each slot is 64 bits with a type code beside it: 1 int, 2 a float stored as its bit
            // pattern, 0 bool with 1 as true, 4 a GC handle, 3 a pointer to UTF-16 text. The order
            // is Describe's parameter order.
            args[0] = 5; types[0] = 1;
            args[1] = *(int*)&f; types[1] = 2;
            args[2] = 1; types[2] = 0;
            args[3] = GCHandledObjects.ObjectToGCHandle("obj"); types[3] = 4;
            args[4] = (long)text; types[4] = 3;
            // The pointer the engine would get is cut to 32 bits on this 64-bit process; the
            // delegate behind it is what the engine calls.
            tools.GetFastCallInvokeMethodDelegate();
            var invoke = (Delegate)typeof(MethodTools).GetField("m_InvokeMethodDelegate", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tools);
            // The arguments are the script's GC handle, the method index and 5, matching the five
            // slots filled; the string result comes back as a GC handle.
            long result = (long)invoke.DynamicInvoke(GCHandledObjects.ObjectToGCHandle(new BridgeScript()), MethodIndex("Describe"), 5);
            Assert.Equal("5|1.5|True|obj|hi", GCHandledObjects.GCHandleToObject(result));
        }
    }

    [Fact]
    public unsafe void DirectCallTrampolinesReachTheScriptsOwnUpdateAndStart()
    {
        IMethodTools tools = WinRTBridge.WinRTBridge.GetInstance().MethodTools;
        var script = new BridgeScript();
        long handle = GCHandledObjects.ObjectToGCHandle(script);
        foreach (string name in new[] { "Update", "Start" })
        {
            int index = MethodIndex(name);
            // Update and Start report direct call type 1, and their pointer is called with only
            // the script's GC handle; Add reports 0.
            Assert.Equal(1, tools.GetMethodDirectCallType(index));
            ((delegate* unmanaged<long, void>)TypeInformation.GetScriptingMethodWrapper(index).directCallData.m_DirectCallFuncPtr)(handle);
        }
        Assert.Equal(0, tools.GetMethodDirectCallType(MethodIndex("Add")));
        // Each count is exactly 1, so neither trampoline reached the other method or ran twice.
        Assert.Equal(1, script.updates);
        Assert.Equal(1, script.starts);
    }

    [Fact]
    public void ObjectsAndArraysAreCreatedForTheEngine()
    {
        IObjectInstantiation instantiation = new ObjectInstantiation();
        Assert.IsType<BridgeScript>(instantiation.InstantiateScriptingObject(TypeInformation.GetClassWrapperFromType(typeof(BridgeScript))));
        var backed = (NativeBacked)instantiation.InstantiateScriptingObjectNoCtor(TypeInformation.GetClassWrapperFromType(typeof(NativeBacked)));
        Assert.Equal(UIntPtr.Zero, backed.ptr);
        using (var log = new LogCapture())
        {
            Assert.Null(instantiation.InstantiateScriptingObject(TypeInformation.GetClassWrapperFromType(typeof(NativeBacked))));
            Assert.Contains("Failed to find ctor", log.Text);
        }

        IScriptingPinnedArray ints = instantiation.CreateScriptingArray(TypeInformation.GetClassWrapperFromType(typeof(int)), 3);
        Assert.NotEqual(0, ints.Ptr);
        // Byte offset 4 is element 1, since an int takes 4 bytes; the write showing up in the
        // array means Ptr points into the live array.
        Marshal.WriteInt32(new IntPtr(ints.Ptr), 4, 42);
        Assert.Equal(42, ints.GetValue(1));
        IScriptingPinnedArray objects = instantiation.CreateScriptingArray(TypeInformation.GetClassWrapperFromType(typeof(GameObject)), 3);
        Assert.Equal(0, objects.Ptr);
        Assert.Equal(3, objects.Length);
        IScriptingPinnedArray holders = instantiation.CreateScriptingArray(TypeInformation.GetClassWrapperFromType(typeof(Holder)), 2);
        Assert.Equal(0, holders.Ptr);
        Assert.Equal(2, holders.Length);
    }

    [Fact]
    public void ScriptFieldsRoundTripAndReferencesAreRemapped()
    {
        IMonoBehaviourSerialization serialization = new MonoBehaviourSerialization();
        var first = new Collider();
        var source = new BridgeScript { flag = true, count = 7, speed = 2.5f, title = "run", target = first, mode = (DetailRenderMode)2, Hidden = 3, notSaved = 4, Unmarked = 5 };
        var writer = new SerializationWriter();
        serialization.SetNativeWriter(writer);
        serialization.Serialize(GCHandledObjects.ObjectToGCHandle(source));

        var copy = new BridgeScript();
        serialization.SetNativeReader(new SerializationReader(writer.ToArray()));
        serialization.Deserialize(GCHandledObjects.ObjectToGCHandle(copy));
        Assert.True(copy.flag);
        Assert.Equal(7, copy.count);
        Assert.Equal(2.5f, copy.speed);
        Assert.Equal("run", copy.title);
        // References come back as the same object, not a copy.
        Assert.Same(first, copy.target);
        Assert.Equal((DetailRenderMode)2, copy.mode);
        Assert.Equal(3, copy.Hidden);
        Assert.Equal(0, copy.notSaved);
        Assert.Equal(0, copy.Unmarked);

        var second = new Collider();
        // The remapper receives each object reference the script holds and returns its
        // replacement.
        serialization.SetNativeRemapper(reference => reference == first ? second : reference);
        serialization.Remap(GCHandledObjects.ObjectToGCHandle(copy));
        Assert.Same(second, copy.target);
    }

    [Fact]
    public void NativePointersAndEngineObjectsAreMarshalled()
    {
        IMarshalling marshalling = new Marshalling();
        var path = new NavMeshPath();
        marshalling.MarshalNativePtrIntoFirstField(path, 1234);
        Assert.Equal(new IntPtr(1234), path.m_Ptr);
        Assert.Equal(1234, marshalling.MarshalFirstFieldIntoNativePtr(path));
        using (var log = new LogCapture())
        {
            // A type without a leading native pointer field gives 0 and logs its type name.
            Assert.Equal(0, marshalling.MarshalFirstFieldIntoNativePtr(new GameObject("unmarshalled")));
            Assert.Contains("MarshalFirstFieldIntoNativePtr type: UnityEngine.GameObject", log.Text);
        }

        string heard = null;
        // The third callback receives a GUIContent's text, tooltip and image, the image as a GC
        // handle.
        marshalling.SetupMarshalCallbacks(null, null, (text, tooltip, image) => heard = text + "/" + tooltip + "/" + GCHandledObjects.GCHandleToObject(image), null, null, null, null, null);
        var texture = new Texture2D { name = "icon" };
        marshalling.MarshallManagedMonoGUIContent(GCHandledObjects.ObjectToGCHandle(new GUIContent { text = "Play", tooltip = "Start a run", image = texture }));
        Assert.Equal("Play/Start a run/" + texture, heard);
    }
}
