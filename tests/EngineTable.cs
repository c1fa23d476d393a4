using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using UnityEngineProxy;

/// <summary>
/// Plays the engine's part for the wrappers: a function table of 2407 entries, each a function
/// made from a delegate of its slot's type that records the slot and its arguments, and answers
/// with Reply (or the type's default).
/// </summary>
static class EngineTable
{
    public static readonly Type Calls = typeof(InternalCalls);
    /// <summary>
    /// A name of n characters keeps characters 1 to n-5: the first and the last four are dropped,
    /// leaving the wrapper's name.
    /// </summary>
    public static readonly string[] SlotNames = Enum.GetNames(Calls.GetNestedType("FunctionDefs", BindingFlags.NonPublic)).Select(n => n.Substring(1, n.Length - 5)).ToArray();
    public static int ReachedSlot;
    public static object[] Arguments;
    public static object Reply;
    /// <summary>
    /// Holds every recorder so the garbage collector cannot reclaim a delegate whose function
    /// pointer is still in the table.
    /// </summary>
    static readonly List<Delegate> alive = new List<Delegate>();
    static long[] table;

    public static long[] Table
    {
        get
        {
            // 2407 is the one size SetupDelegates accepts; a table of 2406 is refused.
            if (table == null)
                table = Enumerable.Range(0, 2407).Select(Entry).ToArray();
            return table;
        }
    }

    public static void Record(int slot, object[] args) { ReachedSlot = slot; Arguments = args; }

    public static T Answer<T>(int slot, object[] args)
    {
        Record(slot, args);
        // A Reply of another type gives the return type's default.
        return Reply is T ? (T)Reply : default(T);
    }

    static long Entry(int slot)
    {
        FieldInfo field = Calls.GetField(SlotNames[slot] + "Delegate", BindingFlags.Static | BindingFlags.NonPublic);
        // Slots without a delegate field get a null pointer.
        if (field == null)
            return 0;
        MethodInfo invoke = field.FieldType.GetMethod("Invoke");
        ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
        Expression[] call = { Expression.Constant(slot), Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))) };
        Expression body = invoke.ReturnType == typeof(void)
            ? Expression.Call(typeof(EngineTable).GetMethod("Record"), call)
            : Expression.Call(typeof(EngineTable).GetMethod("Answer").MakeGenericMethod(invoke.ReturnType), call);
        Delegate recorder = Expression.Lambda(field.FieldType, body, parameters).Compile();
        alive.Add(recorder);
        return Marshal.GetFunctionPointerForDelegate(recorder).ToInt64();
    }
}
