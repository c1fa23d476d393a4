/*
 * Lets unmanaged code call managed script methods by integer index. A caller gets the pinned
 * addresses of two fixed ten-slot buffers and a function pointer to FastCallInvoke. It fills each
 * argument slot with a raw 64-bit value plus a type tag, then calls through the pointer.
 * FastCallInvoke turns the slots into objects and passes them to InvokeMethod, which uses a
 * compiled expression delegate when one exists and reflection otherwise. Objects cross the
 * boundary as GC handle values. Compiled delegates and MonoBehaviour direct-call trampolines are
 * built lazily and cached, and their delegates stay referenced so the exported function pointers
 * remain callable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public sealed class MethodTools : BridgeInterface.IMethodTools
    {
        /// <summary>
        /// Capacity of both argument buffers. FastCallInvoke indexes them directly, so an argCount
        /// above 10 runs past them and throws IndexOutOfRangeException.
        /// </summary>
        const int kMaxArguments = 10;
        /// <summary>
        /// Pinning handles for the two buffers. They are allocated on the first address request and
        /// not freed anywhere in this class, so the addresses handed out stay valid.
        /// </summary>
        System.Runtime.InteropServices.GCHandle _argumentsHandle;
        System.Runtime.InteropServices.GCHandle _argumentTypesHandle;

        /// <summary>
        /// Holds the delegate behind the pointer returned by GetFastCallInvokeMethodDelegate.
        /// Without this reference the delegate could be collected and the pointer would no longer
        /// be callable.
        /// </summary>
        Delegate m_InvokeMethodDelegate;

        /// <summary>
        /// One raw 64-bit value per argument slot, decoded by FastCallInvoke according to the
        /// matching tag in _argumentTypes.
        /// </summary>
        long[] _arguments = new long[kMaxArguments];
        int[] _argumentTypes = new int[kMaxArguments];

        /// <summary>
        /// Tag values read from _argumentTypes. The numbers are the ones an external caller must
        /// write, so renumbering changes how every call decodes.
        /// </summary>
        private enum ArgType : int
        {
            Boolean = 0,
            Int = 1,
            Float = 2,
            String = 3,
            Object = 4,
            Struct = 5,
            Array = 6,
            Enum = 7,
        }

        public long GetPointerToArguments()
        {
            // Pinning once and reusing the handle means repeated calls return the same address.
            if (!_argumentsHandle.IsAllocated)
                _argumentsHandle = System.Runtime.InteropServices.GCHandle.Alloc(_arguments, System.Runtime.InteropServices.GCHandleType.Pinned);
            return _argumentsHandle.AddrOfPinnedObject().ToInt64();
        }

        public long GetPointerToArgumentTypes()
        {
            if (!_argumentTypesHandle.IsAllocated)
                _argumentTypesHandle = System.Runtime.InteropServices.GCHandle.Alloc(_argumentTypes, System.Runtime.InteropServices.GCHandleType.Pinned);
            return _argumentTypesHandle.AddrOfPinnedObject().ToInt64();
        }       

        /// <summary>
        /// Runs the method registered at methodIndex. The fast path receives the argument count,
        /// but the compiled body reads only as many array entries as the method declares. Any
        /// exception from either path goes to ExceptionHandling and the call returns null, so a
        /// null result can mean a failure or a genuine null return.
        /// </summary>
        public object InvokeMethod(object instance, int methodIndex, [System.Runtime.InteropServices.WindowsRuntime.ReadOnlyArray] object[] args)
        {
            ScriptingMethodWrapper mi = TypeInformation.GetScriptingMethodWrapper(methodIndex);
            try
            {
                if(mi.fastCallDelegate != null)
                    return mi.fastCallDelegate(instance, args, args == null ? 0 : args.Length);
                // Reflection throws TargetParameterCountException when a non-empty array is passed
                // to a parameterless method, so surplus arguments are dropped here instead. For
                // methods with parameters the count must still match exactly.
                if (mi.methodInfo.GetParameters().Count() == 0)
                    args = null;
                return mi.methodInfo.Invoke(instance, args);
            }
            catch (Exception e)
            {
                ExceptionHandling.HandleException(e, string.Format("Invoking {0}::{1} method with argument count: {2}", 
                    mi.methodInfo.DeclaringType.FullName,
                    mi.methodInfo.Name,
                    args != null ? args.Length : 0));
                return null;
            }        
        }

        /// <summary>
        /// Runs the type's parameterless instance constructor on the existing object through
        /// MethodBase.Invoke, re-initialising it in place rather than allocating. Types without
        /// such a constructor are left untouched.
        /// </summary>
        public void InvokeDefaultConstructor(object instance)
        {
            var ctor = ObjectInstantiation.GetDefaultConstructorOf(instance.GetType());
            if(ctor != null)
                ctor.Invoke(instance, null);
        }

        /// <summary>
        /// Number of declared parameters of the indexed method, or 0 after an exception has been
        /// reported.
        /// </summary>
        public int GetMethodParamCount(int methodIndex)
        {
            ScriptingMethodWrapper mi = TypeInformation.GetScriptingMethodWrapper(methodIndex);
            try
            {
                return mi.methodInfo.GetParameters().Length;
            }
            catch (Exception e)
            {
                ExceptionHandling.HandleException(e, string.Format("GetMethodParamCount {0}::{1} method with argument count: {2}", 
                    mi.methodInfo.DeclaringType.FullName,
                    mi.methodInfo.Name));
                return 0;
            }
        }

        public bool HasScriptingMethodAttribute(int methodIndex, BridgeInterface.IScriptingClassWrapper classWrapper)
        {
            // The wrapper must be the bridge's ScriptingClassWrapper, since its type field
            // supplies the attribute type. Inherited attributes are not considered because inherit
            // is false.
            var mi = TypeInformation.GetScriptingMethodWrapper(methodIndex);
            var _classWrapper = classWrapper as ScriptingClassWrapper;
            // True when the method carries an attribute of the given class type.
            return mi.methodInfo.GetCustomAttributes(_classWrapper.type, false).Any();
        }

        /// <summary>
        /// The return type is mapped through GetClassWrapperFromType, so the same Type always
        /// yields the same wrapper object. A void method yields a wrapper for System.Void.
        /// </summary>
        public BridgeInterface.IScriptingClassWrapper GetMethodReturnType(int methodIndex)
        {
            var mi = TypeInformation.GetScriptingMethodWrapper(methodIndex);
            return TypeInformation.GetClassWrapperFromType(mi.methodInfo.ReturnType);
        }

        public IList<BridgeInterface.IScriptingClassWrapper> GetMethodParamsTypes(int methodIndex)
        {
            var mi = TypeInformation.GetScriptingMethodWrapper(methodIndex);
            var parameterInfos = mi.methodInfo.GetParameters();
            var result = new List<BridgeInterface.IScriptingClassWrapper>(parameterInfos.Length);
            for (int i = 0; i < parameterInfos.Length; i++)
            {
                result.Add(TypeInformation.GetClassWrapperFromType(parameterInfos[i].ParameterType));
            }
            return result;
        }

        /// <summary>
        /// An index with no registered method returns an empty string rather than throwing.
        /// </summary>
        public string GetMethodName(int methodIndex)
        {
            var mi = TypeInformation.GetScriptingMethodWrapper(methodIndex);
            if (mi == null)
                return "";
            return mi.methodInfo.Name;
        }

        /// <summary>
        /// Builds a signature such as "System.Void Game.Player::Move(System.Single speed,
        /// System.Int32 steps)". Return and declaring types use FullName, while parameter types use
        /// Type.ToString.
        /// </summary>
        public string GetMethodFullName(int methodIndex)
        {
            var mi = TypeInformation.GetScriptingMethodWrapper(methodIndex);
            if (mi == null)
                return "";
            var method = mi.methodInfo;
            string result = method.ReturnType.FullName + " " + method.DeclaringType.FullName + "::" + method.Name + "(";
            var first = true;
            // The first flag puts ", " before every parameter except the first, so a parameterless
            // method ends as "Name()".
            foreach (var param in method.GetParameters())
            {
                if (!first)
                    result += ", ";
                first = false;
                result += param.ParameterType + " " + param.Name;
            }
            result += ")";
            return result;
        }

        /// <summary>
        /// Wraps FastCallInvoke in a FastCallInvokeDelegate and returns its unmanaged entry point
        /// as an int. Each call replaces the stored delegate, and 0 is returned after a reported
        /// failure.
        /// </summary>
        public int GetFastCallInvokeMethodDelegate()
        {
            try
            {
                m_InvokeMethodDelegate = new FastCallInvokeDelegate(FastCallInvoke);
                var funcPointer = System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_InvokeMethodDelegate);
                return funcPointer.ToInt32();
            }
            catch (Exception e)
            {
                ExceptionHandling.HandleException(e);
            }
            return 0;
        }


        // MonoBehaviour direct call trampolines
        Dictionary<string, DirectCallData> m_UnityFastInvokeTrampolines_MonoBehaviour = new Dictionary<string, DirectCallData>();

        /// <summary>
        /// Returns the trampoline record for a static method in MethodToolsDelegates, creating it
        /// on the first request and caching it by name. The record keeps the delegate alongside its
        /// function pointer, so the pointer stays callable while the cache holds it. A name with no
        /// matching method makes GetDeclaredMethod return null; the CreateDelegate call then
        /// throws, and null is returned after the exception is reported.
        /// </summary>
        internal DirectCallData GetDirectCall(string funcName)
        {
            try
            {
                if (m_UnityFastInvokeTrampolines_MonoBehaviour.ContainsKey(funcName))
                {
                    return m_UnityFastInvokeTrampolines_MonoBehaviour[funcName];
                }
                var methodInfo = typeof(MethodToolsDelegates).GetTypeInfo().GetDeclaredMethod(funcName);
                var desc = new DirectCallData();
                desc.m_DirectCallInstanceRetVoidArgs0Delegate = methodInfo.CreateDelegate(typeof(DirectCallInstanceRetVoidArgs0Delegate)) as DirectCallInstanceRetVoidArgs0Delegate;
                desc.m_DirectCallFuncPtr = Marshal.GetFunctionPointerForDelegate(desc.m_DirectCallInstanceRetVoidArgs0Delegate);
                // Every method in MethodToolsDelegates has one shape, a single Int64 handle and a
                // void return, so one delegate type and one call type cover them all.
                desc.m_DirectCallType = DirectCallType.InstanceRetVoidArgs0;
                m_UnityFastInvokeTrampolines_MonoBehaviour.Add(funcName, desc);
                return desc;
            }
            catch (Exception e)
            {
                ExceptionHandling.HandleException(e);
            }
            return null;
        }


        /// <summary>
        /// Entry point reached through the exported function pointer. instance is a GC handle value
        /// for the target object. Slot i is decoded from _arguments[i] using the tag in
        /// _argumentTypes[i], and the result object goes back as a GC handle value. Int and Enum
        /// reinterpret the first four bytes of the slot as an int, and Float reinterprets the same
        /// four bytes as a float bit pattern. Boolean is true for any nonzero value, so 2 decodes
        /// as true.
        /// </summary>
        unsafe private long FastCallInvoke(long instance, int method, int argCount)
        {
            object[] args = null;
            if (argCount > 0)
            {
                args = new object[argCount];
                for (int i = 0; i < argCount; i++)
                {
                    long arg = _arguments[i];
                    switch ((ArgType)_argumentTypes[i])
                    {
                        case ArgType.Boolean: args[i] = arg != 0; break;
                        case ArgType.Int: args[i] = *(int*)(&arg); break;
                        case ArgType.Float: args[i] = *(float*)(&arg); break;
                        // A String slot holds the address of a null-terminated UTF-16 string,
                        // which is copied into a managed string here.
                        case ArgType.String: args[i] = Marshal.PtrToStringUni(new IntPtr(arg)); break;
                        // Object and Array slots carry GC handle values, which GCHandledObjects
                        // turns back into objects.
                        case ArgType.Object: args[i] = GCHandledObjects.GCHandleToObject(arg); break;
                        case ArgType.Struct: throw new NotImplementedException();
                        case ArgType.Array: args[i] = GCHandledObjects.GCHandleToPinnedArrayObject(arg); break;
                        case ArgType.Enum: args[i] = *(int*)(&arg); break;
                        default: throw new NotImplementedException();
                    }
                }
            }
            // For a static method the instance is ignored, because the compiled delegate passes no
            // target and reflection disregards it.
            var result = this.InvokeMethod(GCHandledObjects.GCHandleToObject(instance), method, args);
            return GCHandledObjects.ObjectToGCHandle(result);
        }


        /// <summary>
        /// Fast-call compilation is refused for three kinds of method. These are generic methods,
        /// methods whose declaring type's namespace contains "System" anywhere (so
        /// "Game.SystemTools" counts), and methods with ref or out parameters, which a cast from an
        /// object array element cannot feed.
        /// </summary>
        internal bool CanCreateUnityFastCallDelegate(System.Reflection.MethodInfo method)
        {
            if (method.IsGenericMethod || (method.DeclaringType.Namespace != null && method.DeclaringType.Namespace.Contains("System")))
                return false;
            foreach (var parameter in method.GetParameters())
                if (parameter.ParameterType.IsByRef)
                    return false;
            return true;
        }

        internal Dictionary<System.Reflection.MethodInfo, UnityFastCallDelegate> m_UnityFastCallDelegateMap = new Dictionary<System.Reflection.MethodInfo, UnityFastCallDelegate>();

        // Fast invoke by generating code which converts the raw arguments into the actual parameter types.
        internal UnityFastCallDelegate GetUnityFastCallDelegate(System.Reflection.MethodInfo method)
        {
            // Results are cached per MethodInfo, null included. A method that was rejected or
            // failed to compile is therefore not retried, and InvokeMethod keeps using reflection
            // for it.
            UnityFastCallDelegate result = null;
            if (m_UnityFastCallDelegateMap.TryGetValue(method, out result))
                return result;

            if (!CanCreateUnityFastCallDelegate(method))
            {
                m_UnityFastCallDelegateMap[method] = null;
                return null;
            }
            try
            {
                // The compiled lambda has the shape (object target, object[] arguments, int
                // argumentCount). argumentCount is accepted to match UnityFastCallDelegate, but
                // the body never reads it.
                var target = System.Linq.Expressions.Expression.Parameter(typeof(object), "target");
                var argumentsParameter = System.Linq.Expressions.Expression.Parameter(typeof(object[]), "arguments");
                var argumentCount = System.Linq.Expressions.Expression.Parameter(typeof(int), "argumentCount");

                // Each parameter becomes Convert(arguments[i], parameterType), which unboxes value
                // types and casts references. A boxed value of the wrong type therefore throws
                // InvalidCastException at call time, and InvokeMethod catches it.
                var parameterExpressions = CreateParameterExpressions(method, argumentsParameter);
                // Instance methods cast target to the declaring type. Static methods get a null
                // instance expression, so target is ignored.
                var methodCallExpression = System.Linq.Expressions.Expression.Call(method.IsStatic ? null : System.Linq.Expressions.Expression.Convert(target, method.DeclaringType), method, parameterExpressions);

                if (method.ReturnType == typeof(void))
                {
                    // A void call cannot be converted to object, so it is wrapped in a block whose
                    // last value, a typed null constant, becomes the lambda's result.
                    var expression = System.Linq.Expressions.Expression.Lambda<UnityFastCallDelegate>(System.Linq.Expressions.Expression.Block(methodCallExpression, System.Linq.Expressions.Expression.Constant(null, typeof(object))), true, target, argumentsParameter, argumentCount);
                    result = expression.Compile();
                }
                else
                {
                    // Non-void results are boxed by converting them to object.
                    var expression = System.Linq.Expressions.Expression.Lambda<UnityFastCallDelegate>(System.Linq.Expressions.Expression.Convert(methodCallExpression, typeof(object)), true, target, argumentsParameter, argumentCount);
                    result = expression.Compile();
                }
            }
            catch (Exception)
            {
                // Any failure to build or compile leaves result null, which is cached just like a
                // rejection.
                result = null;
            }
            m_UnityFastCallDelegateMap[method] = result;
            return result;
        }

        /// <summary>
        /// Array element i feeds parameter i by position. For a method (int a, string b) this
        /// yields Convert(arguments[0], Int32) and Convert(arguments[1], String).
        /// </summary>
        internal System.Linq.Expressions.Expression[] CreateParameterExpressions(System.Reflection.MethodInfo method, System.Linq.Expressions.Expression argumentsParameter)
        {
            return method.GetParameters().Select((parameter, index) => System.Linq.Expressions.Expression.Convert(System.Linq.Expressions.Expression.ArrayIndex(argumentsParameter, System.Linq.Expressions.Expression.Constant(index)), parameter.ParameterType)).ToArray();
        }

        public bool IsMethodStatic(int methodIndex)
        {
            return TypeInformation.GetScriptingMethodWrapper(methodIndex).IsStatic;
        }

		/// <summary>
		/// Returns 0 when the method has no direct-call data; otherwise returns the trampoline's
		/// address as an int.
		/// </summary>
		public int GetMethodDirectCallFuncPtr(int methodIndex)
        {
            var methodWrapper = TypeInformation.GetScriptingMethodWrapper(methodIndex);
            if (methodWrapper.directCallData == null)
                return 0;
			return  methodWrapper.directCallData.m_DirectCallFuncPtr.ToInt32();
        }

        /// <summary>
        /// Returns 0 when there is no direct-call data; otherwise returns the stored call type as
        /// its integer value.
        /// </summary>
        public int GetMethodDirectCallType(int methodIndex)
        {
            var methodWrapper = TypeInformation.GetScriptingMethodWrapper(methodIndex);
            if (methodWrapper.directCallData == null)
                return 0;
            return (int)methodWrapper.directCallData.m_DirectCallType;
        }
        /// <summary>
        /// Handle-based form of InvokeDefaultConstructor that first resolves the GC handle value to
        /// its object.
        /// </summary>
        public void InvokeDefaultConstructorGC(long instance)
        {
            InvokeDefaultConstructor(GCHandledObjects.GCHandleToObject(instance));
        }
   }

    /// <summary>
    /// Pairs a trampoline delegate with its unmanaged function pointer and call type. Holding the
    /// delegate here is what keeps the pointer valid.
    /// </summary>
    internal class DirectCallData
    {
        public DirectCallInstanceRetVoidArgs0Delegate m_DirectCallInstanceRetVoidArgs0Delegate;
		public System.IntPtr m_DirectCallFuncPtr;
        public DirectCallType m_DirectCallType;
    }

    /// <summary>
    /// Trampolines looked up by GetDirectCall under "UnityFastInvoke_" plus an OptimizedFunctions
    /// entry. Each resolves a GC handle value to a MonoBehaviour and calls its matching
    /// UnityFastInvoke_ method. The cast throws InvalidCastException if the handle refers to
    /// anything else.
    /// </summary>
    internal static class MethodToolsDelegates
    {
        internal static void UnityFastInvoke_Update(System.Int64 instance)
        {
            UnityEngine.MonoBehaviour monoBehaviour = (UnityEngine.MonoBehaviour) GCHandledObjects.GCHandleToObject(instance);
            monoBehaviour.UnityFastInvoke_Update();
        }

        internal static void UnityFastInvoke_LateUpdate(System.Int64 instance)
        {
            UnityEngine.MonoBehaviour monoBehaviour = (UnityEngine.MonoBehaviour) GCHandledObjects.GCHandleToObject(instance);
            monoBehaviour.UnityFastInvoke_LateUpdate();
        }

        internal static void UnityFastInvoke_OnGUI(System.Int64 instance)
        {
            UnityEngine.MonoBehaviour monoBehaviour = (UnityEngine.MonoBehaviour) GCHandledObjects.GCHandleToObject(instance);
            monoBehaviour.UnityFastInvoke_OnGUI();
        }

        internal static void UnityFastInvoke_FixedUpdate(System.Int64 instance)
        {
            UnityEngine.MonoBehaviour monoBehaviour = (UnityEngine.MonoBehaviour) GCHandledObjects.GCHandleToObject(instance);
            monoBehaviour.UnityFastInvoke_FixedUpdate();
        }

        internal static void UnityFastInvoke_Start(System.Int64 instance)
        {
            UnityEngine.MonoBehaviour monoBehaviour = (UnityEngine.MonoBehaviour) GCHandledObjects.GCHandleToObject(instance);
            monoBehaviour.UnityFastInvoke_Start();
        }

        internal static void UnityFastInvoke_Awake(System.Int64 instance)
        {
            UnityEngine.MonoBehaviour monoBehaviour = (UnityEngine.MonoBehaviour) GCHandledObjects.GCHandleToObject(instance);
            monoBehaviour.UnityFastInvoke_Awake();
        }
    }
}
