/*
 * Serializes and instantiates script objects for the bridge. MonoBehaviourSerialization resolves a
 * GC handle value to an object and passes it, with its runtime type, to the field walkers. The
 * reader, writer or remapper they use must be set beforehand. ObjectInstantiation creates objects
 * through expression-compiled constructor activators cached in m_Hash, and creates one-, two- and
 * three-dimensional arrays wrapped in ScriptingPinnedArray. The GC variants return the created
 * object as a GC handle value instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
 using BridgeInterface;
 using UnityEngine;

#pragma warning disable 414 // assigned but its value is never used (C# warning)

namespace WinRTBridge
{
    public sealed class MonoBehaviourSerialization : IMonoBehaviourSerialization
    {
        SerializationReader _reader;
        SerializationWriter _writer;
        SerializationRemapper_GetScriptingWrapper _remapper;

        /// <summary>
        /// Each setter keeps the argument only if it is the bridge's own concrete type; any other
        /// implementation is stored as null.
        /// </summary>
        public void SetNativeReader(ISerializationReader reader) { _reader = reader as SerializationReader; }
        public void SetNativeWriter(ISerializationWriter writer) { _writer = writer as SerializationWriter; }
        public void SetNativeRemapper(SerializationRemapper_GetScriptingWrapper remapper) { _remapper = remapper; }

        /// <summary>
        /// Fields are walked by the object's runtime type, so fields added by a subclass are
        /// included.
        /// </summary>
        public void Deserialize(long target_)
        {
            var target = GCHandledObjects.GCHandleToObject(target_);
            Serialization.DeserializeFieldsOf(target, target.GetType(), _reader);
        }

        public void Serialize(long target_)
        {
            var target = GCHandledObjects.GCHandleToObject(target_);
            Serialization.SerializeFieldsOf(target, target.GetType(), _writer);
        }
        
        public void Remap(long target_)
        {
            var target = GCHandledObjects.GCHandleToObject(target_);
            SerializationRemapper.RemapFieldsOf(target, target.GetType(), _remapper);
        }
        /// <summary>
        /// Always returns an empty string.
        /// </summary>
        public string OutputFieldsOfLastSerializable()
        {
            return "";
        }
    }

    public sealed class ObjectInstantiation : IObjectInstantiation
    {
        internal static MethodInfo createUnintializedObject = null;

        internal delegate object ObjectActivator(params object[] args);

        /// <summary>
        /// Compiles a delegate equivalent to args =&gt; new T((P0)args[0], (P1)args[1], ...). For a
        /// constructor taking one UIntPtr, activator(UIntPtr.Zero) packs the boxed value into a
        /// one-element array, and the body unboxes it back. A parameterless constructor never reads
        /// args, so args may be null.
        /// </summary>
        internal static ObjectActivator GetActivator(ConstructorInfo ctor)
        {
            ParameterInfo[] paramsInfo = ctor.GetParameters();

            //create a single param of type object[]
            ParameterExpression param = Expression.Parameter(typeof(object[]), "args");

            Expression[] argsExp = new Expression[paramsInfo.Length];

            //pick each arg from the params array 
            //and create a typed expression of them
            for (int i = 0; i < paramsInfo.Length; i++)
            {
                Expression index = Expression.Constant(i);
                Type paramType = paramsInfo[i].ParameterType;

                Expression paramAccessorExp = Expression.ArrayIndex(param, index);

                Expression paramCastExp = Expression.Convert(paramAccessorExp, paramType);

                argsExp[i] = paramCastExp;
            }

            //make a NewExpression that calls the
            //ctor with the args we just created
            NewExpression newExp = Expression.New(ctor, argsExp);

            //create a lambda with the New
            //Expression as body and our param object[] as arg
            LambdaExpression lambda = Expression.Lambda(typeof(ObjectActivator), newExp, param);

            //compile it		 
            return (ObjectActivator)lambda.Compile();
        }

        public object InstantiateScriptingObject(IScriptingClassWrapper classWrapper)
        {
            ScriptingClassWrapper sc = classWrapper as ScriptingClassWrapper;
            return InstantiateScriptingObjectEx(sc.type, true);
        }

        public object InstantiateScriptingObjectNoCtor(IScriptingClassWrapper classWrapper)
        {
            ScriptingClassWrapper sc = classWrapper as ScriptingClassWrapper;
            return InstantiateScriptingObjectEx(sc.type, false);
        }

        /// <summary>
        /// Picks the parameterless constructor when useDefaultCtor is true, and otherwise the
        /// single-UIntPtr constructor. Value types lacking the chosen constructor fall back to
        /// Activator.CreateInstance, which gives the zeroed value. Reference types lacking it raise
        /// an ArgumentException, which, like any other failure here, is reported and becomes a null
        /// result.
        /// </summary>
        internal static object InstantiateScriptingObjectEx(Type type, bool useDefaultCtor)
        {
            try
            {
				ConstructorInfo ctor;
	            ctor = useDefaultCtor ? GetDefaultConstructorOf(type) : GetSpecialConstructorOf(type);
                if (ctor == null)
                {
                    if (type.GetTypeInfo().IsValueType)
                        return Activator.CreateInstance(type);
                    throw new System.ArgumentException("Failed to find ctor in " + type.FullName);
                }

	            // Activators are compiled once per constructor and then reused, keyed by the
	            // constructor's hash code.
	            if (m_Hash.ContainsKey(ctor.GetHashCode()))
	            {
					// The argument must match the constructor kind: null for the parameterless
					// one, UIntPtr.Zero for the special one.
					return useDefaultCtor ? m_Hash[ctor.GetHashCode()](null) : m_Hash[ctor.GetHashCode()](UIntPtr.Zero);
	            }
                var activator = GetActivator(ctor);
                m_Hash.Add(ctor.GetHashCode(), activator);

                return useDefaultCtor ? activator(null) : activator(UIntPtr.Zero);
            }
            catch (Exception e)
            {
                ExceptionHandling.HandleException(e);
                return null;
            }
        }
		
        /// <summary>
        /// Scans declared constructors, public or not, and returns the first with exactly one
        /// parameter of type UIntPtr, or null if there is none.
        /// </summary>
        private static ConstructorInfo GetSpecialConstructorOf(Type type)
        {
            foreach( var ctor in  type.GetTypeInfo().DeclaredConstructors)
            {
                if (ctor.GetParameters().Length == 1 && ctor.GetParameters()[0].ParameterType == typeof(System.UIntPtr))
                    return ctor;
            }
            return null;
        }

        /// <summary>
        /// The !IsStatic test excludes the static type initializer, which also has no parameters.
        /// </summary>
        internal static ConstructorInfo GetDefaultConstructorOf(Type type)
        {
            return type.GetTypeInfo().DeclaredConstructors.FirstOrDefault(c => c.GetParameters().Length == 0 && !c.IsStatic);
        }

        internal static Dictionary<int, ObjectActivator> m_Hash = new Dictionary<int, ObjectActivator>();

        /// <summary>
        /// The element type comes from the class wrapper. The new array is wrapped so that
        /// blittable element types are pinned and can expose an address. A negative size throws
        /// from Array.CreateInstance, and that exception is not caught here.
        /// </summary>
        public IScriptingPinnedArray CreateScriptingArray(IScriptingClassWrapper classWrapper, System.Int32 size)
        {
            var sc = classWrapper as ScriptingClassWrapper;
            var array = Array.CreateInstance(sc.type, size);
            return new ScriptingPinnedArray(array);
        }

        public IScriptingPinnedArray CreateScriptingArray2D(IScriptingClassWrapper classWrapper, int size1, int size2)
        {
            var sc = classWrapper as ScriptingClassWrapper;
            var array = Array.CreateInstance(sc.type, size1, size2);
            return new ScriptingPinnedArray(array);
        }

        public IScriptingPinnedArray CreateScriptingArray3D(IScriptingClassWrapper classWrapper, int size1, int size2, int size3)
        {
            var sc = classWrapper as ScriptingClassWrapper;
            var array = Array.CreateInstance(sc.type, size1, size2, size3);
            return new ScriptingPinnedArray(array);
        }

    /// <summary>
    /// Wraps the created object in a GC handle value. The array variants below return handles to
    /// the ScriptingPinnedArray wrapper rather than to the raw array.
    /// </summary>
    public long InstantiateScriptingObjectGC(IScriptingClassWrapper classWrapper)
    {
        return GCHandledObjects.ObjectToGCHandle(InstantiateScriptingObject(classWrapper));
    }

    public long InstantiateScriptingObjectNoCtorGC(IScriptingClassWrapper classWrapper)
    {
        return GCHandledObjects.ObjectToGCHandle(InstantiateScriptingObjectNoCtor(classWrapper));
    }

    public long CreateScriptingArrayGC(IScriptingClassWrapper classWrapper, System.Int32 size)
    {
        return GCHandledObjects.ObjectToGCHandle(CreateScriptingArray(classWrapper, size));
    }

    public long CreateScriptingArray2DGC(IScriptingClassWrapper classWrapper, int size1, int size2)
    {
        return GCHandledObjects.ObjectToGCHandle(CreateScriptingArray2D(classWrapper, size1, size2));
    }

    public long CreateScriptingArray3DGC(IScriptingClassWrapper classWrapper, int size1, int size2, int size3)
    {
        return GCHandledObjects.ObjectToGCHandle(CreateScriptingArray3D(classWrapper, size1,size2,size3));
    }
	
	}				
}

#pragma warning restore 414
