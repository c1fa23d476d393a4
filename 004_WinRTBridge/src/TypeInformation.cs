using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
 using BridgeInterface;

namespace WinRTBridge
{
    /// <summary>
    /// Wraps a managed type for native code and caches method index lists, all methods or by name.
    /// </summary>
    public sealed class ScriptingClassWrapper : IScriptingClassWrapper
    {
        internal Type type;
        internal IList<int> cachedAllMethods;
        internal Dictionary<string, IList<int>> cachedMethodsByName = new Dictionary<string, IList<int>>();

        public ScriptingClassWrapper()
        {
        }

        internal ScriptingClassWrapper(Type type)
        {
            this.type = type;
            cachedAllMethods = null;
        }
    }

    public sealed class ScriptingMethodWrapper
    {
        internal MethodInfo methodInfo;
        internal UnityFastCallDelegate fastCallDelegate;
        internal DirectCallData directCallData;
        internal static MethodTools methodTools;
        internal static MethodTools MethodTools
        {
            get
            {
                if (methodTools == null)
                    methodTools = (MethodTools)WinRTBridge.GetInstance().MethodTools;
                return methodTools;
            }
        }

        public ScriptingMethodWrapper()
        {
        }

        /// <summary>
        /// Resolves the fast-call delegate once here, so InvokeMethod only checks a field.
        /// Non-generic MonoBehaviour types also get a direct-call trampoline for void per-frame
        /// callbacks.
        /// </summary>
        internal ScriptingMethodWrapper(MethodInfo method)
        {
            methodInfo = method;
            fastCallDelegate = MethodTools.GetUnityFastCallDelegate(method);
            bool IsMonoBehaviourDerived = typeof(UnityEngine.MonoBehaviour).GetTypeInfo().IsAssignableFrom(methodInfo.DeclaringType.GetTypeInfo());
            if (IsMonoBehaviourDerived)
            {
                // Open or closed generic declaring types are excluded from direct calls.
                if(methodInfo.DeclaringType.GenericTypeArguments.Count() == 0)
                {
                    foreach (var functionName in OptimizedFunctions.functionStrings)
                    {
                        if (method.Name == functionName && method.ReturnType == typeof(void))
                        {
                            directCallData = MethodTools.GetDirectCall("UnityFastInvoke_" + functionName);
                        }
                    }
                }
            }
		}

        public bool IsStatic { get { return methodInfo.IsStatic; } }
    }

    internal static class OptimizedFunctions
    {
        /// <summary>
        /// Each name needs a matching UnityFastInvoke_ method in MethodToolsDelegates; otherwise
        /// GetDirectCall reports and returns null.
        /// </summary>
        internal static string[] functionStrings = { "Update", "LateUpdate", "OnGUI", "FixedUpdate", "Start", "Awake" };
    }
   
}
