namespace WinRTBridge
{
    /// <summary>A compiled call of a script method, taking its arguments as objects.</summary>
    internal delegate object UnityFastCallDelegate(object target, object[] arguments, int argumentCount);

    /// <summary>The entry native code calls to invoke a method by index on a handled instance.</summary>
    internal delegate long FastCallInvokeDelegate(long instance, int method, int argCount);

    /// <summary>A trampoline calling a per-frame callback on a handled MonoBehaviour.</summary>
    internal delegate void DirectCallInstanceRetVoidArgs0Delegate(long instance);

    internal enum DirectCallType
    {
        None,
        InstanceRetVoidArgs0,
    }
}
