/*
 * Moves a script's engine-serialized fields between the object and the engine's stream, and swaps
 * its object references through a remapper. All three passes take their fields from
 * SerializedFieldsOf, and the stream carries no field names, so a value is read back into
 * whichever field sits at the same place in that sequence. Enums travel as ints and engine objects
 * as GC handles, 0 for null.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BridgeInterface;
using UnityEngine;

namespace WinRTBridge
{
    /// <summary>
    /// Writes and reads the fields the engine serializes: public or [SerializeField], not static,
    /// not [NonSerialized], of the kinds scripts hold (bool, int, float, string, enum and engine
    /// object references). The engine's own base classes hold none of them.
    /// </summary>
    internal static class Serialization
    {
        internal static IEnumerable<FieldInfo> SerializedFieldsOf(Type type)
        {
            // Climbs from the script's own class through its bases and stops at the first class
            // from the engine's assembly, so for B deriving from A deriving from MonoBehaviour,
            // B's fields come before A's.
            for (; type != null && type.GetTypeInfo().Assembly != typeof(UnityEngine.Object).GetTypeInfo().Assembly; type = type.GetTypeInfo().BaseType)
            {
                foreach (FieldInfo field in type.GetTypeInfo().DeclaredFields)
                {
                    // Skips statics, [NonSerialized] fields, and non-public fields lacking
                    // [SerializeField].
                    if (field.IsStatic || field.IsDefined(typeof(NonSerializedAttribute)) || !(field.IsPublic || field.IsDefined(typeof(SerializeField))))
                        continue;
                    Type fieldType = field.FieldType;
                    // Any other type, such as double or an array, is left out of all three passes.
                    if (fieldType == typeof(bool) || fieldType == typeof(int) || fieldType == typeof(float) || fieldType == typeof(string)
                        || fieldType.GetTypeInfo().IsEnum || IsObjectReference(fieldType))
                        yield return field;
                }
            }
        }

        internal static bool IsObjectReference(Type type)
        {
            return typeof(UnityEngine.Object).GetTypeInfo().IsAssignableFrom(type.GetTypeInfo());
        }

        internal static void SerializeFieldsOf(object target, Type type, SerializationWriter writer)
        {
            foreach (FieldInfo field in SerializedFieldsOf(type))
            {
                object value = field.GetValue(target);
                Type fieldType = field.FieldType;
                // An enum goes out through Convert.ToInt32 as its numeric value; anything past
                // string is an engine object, sent as a newly allocated GC handle.
                if (fieldType == typeof(bool))
                    writer.WriteBool((bool)value);
                else if (fieldType == typeof(int) || fieldType.GetTypeInfo().IsEnum)
                    writer.WriteInt(Convert.ToInt32(value));
                else if (fieldType == typeof(float))
                    writer.WriteFloat((float)value);
                else if (fieldType == typeof(string))
                    writer.WriteString((string)value);
                else
                    writer.WriteObject(GCHandledObjects.ObjectToGCHandle(value));
            }
        }

        internal static void DeserializeFieldsOf(object target, Type type, SerializationReader reader)
        {
            foreach (FieldInfo field in SerializedFieldsOf(type))
            {
                Type fieldType = field.FieldType;
                // Enum is tested before int and rebuilt with Enum.ToObject, so a stored 2 becomes
                // the field's enum value 2.
                if (fieldType == typeof(bool))
                    field.SetValue(target, reader.ReadBool());
                else if (fieldType.GetTypeInfo().IsEnum)
                    field.SetValue(target, Enum.ToObject(fieldType, reader.ReadInt()));
                else if (fieldType == typeof(int))
                    field.SetValue(target, reader.ReadInt());
                else if (fieldType == typeof(float))
                    field.SetValue(target, reader.ReadFloat());
                else if (fieldType == typeof(string))
                    field.SetValue(target, reader.ReadString());
                else
                    field.SetValue(target, GCHandledObjects.GCHandleToObject(reader.ReadObject()));
            }
        }
    }

    /// <summary>
    /// Replaces each engine object a script's serialized fields refer to with what the engine's
    /// remapper gives for it.
    /// </summary>
    internal static class SerializationRemapper
    {
        internal static void RemapFieldsOf(object target, Type type, SerializationRemapper_GetScriptingWrapper remapper)
        {
            foreach (FieldInfo field in Serialization.SerializedFieldsOf(type))
            {
                // The remapper gets each current reference, null included, and its result is
                // stored back.
                if (Serialization.IsObjectReference(field.FieldType))
                    field.SetValue(target, remapper(field.GetValue(target)));
            }
        }
    }
}
