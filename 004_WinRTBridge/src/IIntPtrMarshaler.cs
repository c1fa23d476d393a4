using System;

namespace WinRTBridge
{
    /// <summary>
    /// Reads and writes the native pointer an engine object keeps in its first field.
    /// </summary>
    interface IIntPtrMarshaler
    {
        IntPtr GetIntPtr(object o);
        void SetIntPtr(object o, IntPtr ptr);
    }
}
