using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    /// <summary>
    /// Objects travel to native code as GC handles, 0 for null. An array travels as a handle to a
    /// ScriptingPinnedArray, so a blittable one stays pinned while the engine holds it.
    /// </summary>
    public static class GCHandledObjects
    {
        public static long ObjectToGCHandle(object obj)
        {
            if (obj == null)
                return 0;
            return GCHandle.ToIntPtr(GCHandle.Alloc(obj)).ToInt64();
        }

        public static object GCHandleToObject(long handle)
        {
            if (handle == 0)
                return null;
            return GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        public static long ArrayToGCHandle(object array)
        {
            if (array == null)
                return 0;
            return ObjectToGCHandle(new ScriptingPinnedArray(array));
        }

        public static object GCHandleToPinnedArrayObject(long handle)
        {
            ScriptingPinnedArray pinnedArray = (ScriptingPinnedArray)GCHandleToObject(handle);
            return pinnedArray == null ? null : pinnedArray.ArrayObject;
        }
    }
}
