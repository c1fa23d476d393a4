// Stand-in for the engine's function table (UnityEngineDelegates.FunctionDefsDictionary): the
// native function pointers the engine registers for the wrappers, one 8-byte entry per slot, kept
// in unmanaged memory so their address never moves.
using System;
using System.Runtime.InteropServices;

namespace UnityEngineDelegates
{
    public static unsafe class FunctionDefsDictionary
    {
        static IntPtr* pointers;
        static int count;

        /// <summary>The engine hands over its table; it is copied, so the caller's array may go.</summary>
        public static void SetPointers(long[] table)
        {
            pointers = (IntPtr*)Marshal.AllocHGlobal(table.Length * sizeof(long));
            Marshal.Copy(table, 0, (IntPtr)pointers, table.Length);
            count = table.Length;
        }

        public static int GetPointersCount() { return count; }

        public static IntPtr* GetPointers() { return pointers; }
    }
}
