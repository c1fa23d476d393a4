/*
 * Wraps a managed array and, when its element type holds no references and no bool, pins it so
 * unmanaged code can read and write it through Ptr. Blittability is decided once per element type
 * by walking declared fields recursively, and the verdict is cached. The pin is released by the
 * finalizer. Element access goes through Array.GetValue and SetValue by index.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
 using BridgeInterface;

#pragma warning disable 414 // assigned but its value is never used (C# warning)

namespace WinRTBridge
{
    public sealed class ScriptingPinnedArray : IScriptingPinnedArray
    {
        private GCHandle handle;
        private Array array;

        public ScriptingPinnedArray(object target)
        {
            // A non-array target leaves array null, so Length is 0 and Ptr is 0.
            array = target as Array;
            if (array != null && IsBlittable(array))
            {
                handle = GCHandle.Alloc(array, GCHandleType.Pinned);
            }
        }

        ~ScriptingPinnedArray()
        {
            if (handle.IsAllocated)
                handle.Free();
        }

        internal static Dictionary<Type, bool> m_CachedBlittableTypes = new Dictionary<Type, bool>();
        
        /// <summary>
        /// Class and interface element types are rejected outright. For value types every declared
        /// field is checked. A class-typed or bool field fails the type even when static, while the
        /// recursive check of nested struct fields runs only for instance fields. A struct { int x;
        /// float y; } passes, while one with a string or bool field does not.
        /// </summary>
        internal static bool IsBlittable(Array array)
        {
            var type = array.GetType().GetElementType();
            bool cachedResult;
            if(m_CachedBlittableTypes.TryGetValue(type, out cachedResult))
            {
                return cachedResult;
            }

            var result = true;
            if(type.GetTypeInfo().IsClass || type.GetTypeInfo().IsInterface)
            {
                result = false;
            }
            if(result == true)
            {
                foreach(var a in type.GetTypeInfo().DeclaredFields)
                {
                    var fieldType = a.FieldType;
                    if( fieldType.GetTypeInfo().IsClass || fieldType == typeof(bool) || (!a.IsStatic && !AreNestedFieldsBlittable(fieldType)))
                    {
                        result = false;
                        break;
                    }
                }
            }
            m_CachedBlittableTypes[type] = result;
            return result;
        }

        /// <summary>
        /// Primitives, enums and non-value types end the recursion as true. The caller screens out
        /// class and bool fields before relying on this result.
        /// </summary>
        private static bool AreNestedFieldsBlittable(Type type)
        {
            var info = type.GetTypeInfo();
            if (!info.IsValueType || info.IsPrimitive || info.IsEnum)
                return true;
            foreach (var f in info.DeclaredFields)
            {
                if (f.IsStatic)
                    continue;
                if (f.FieldType.GetTypeInfo().IsClass || f.FieldType == typeof(bool) || !AreNestedFieldsBlittable(f.FieldType))
                    return false;
            }
            return true;
        }

        public long Ptr
        {
        get
        {
            // Empty, missing or unpinned arrays give 0 instead of an address.
            if (array == null || array.Length <= 0 || !handle.IsAllocated)
                return 0;
            return handle.AddrOfPinnedObject().ToInt64();
        }
        }
        
        public void SetValue(int index, object value)
        {
            array.SetValue(value, index);
        }

        public object GetValue(int index)
        {
            return array.GetValue(index);
        }

        public int Length { get { return array == null ? 0 : array.Length; } }

        public object ArrayObject { get { return array; } }
    }
}

#pragma warning restore 414
