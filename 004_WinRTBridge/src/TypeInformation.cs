/*
 * Assigns stable integer indices to script methods and keeps one shared wrapper per Type. An index
 * is a method's position in a static list that only grows, so an index never changes once handed
 * out. Creating a method wrapper builds its compiled fast-call delegate and, for MonoBehaviour
 * callbacks, its direct-call trampoline. The first listing of a class's methods therefore does
 * that work for every method in its hierarchy. Per-class method lists, including lists by name,
 * are cached on the class wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
 using BridgeInterface;

namespace WinRTBridge
{
    public sealed class ScriptingClassWrapper : IScriptingClassWrapper
    {
        internal Type type;
        /// <summary>
        /// Null until GetMethods first runs for this class; after that, the full list of indices
        /// with base classes included.
        /// </summary>
        internal IList<int> cachedAllMethods;
        /// <summary>
        /// Name lookups are cached even when they find nothing, as empty lists.
        /// </summary>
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
        /// <summary>
        /// Fetched lazily from the bridge instance on first use; the cast requires the bridge's
        /// MethodTools to be this concrete class.
        /// </summary>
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
        /// A method gets a direct-call trampoline only when it is a void method named in
        /// OptimizedFunctions, declared on a MonoBehaviour-derived type without generic type
        /// arguments. For example, void Update() on a script class gets the trampoline from
        /// "UnityFastInvoke_Update". Other methods keep directCallData null, which the pointer and
        /// type getters report as 0.
        /// </summary>
        internal ScriptingMethodWrapper(MethodInfo method)
        {
            methodInfo = method;
            fastCallDelegate = MethodTools.GetUnityFastCallDelegate(method);
            bool IsMonoBehaviourDerived = typeof(UnityEngine.MonoBehaviour).GetTypeInfo().IsAssignableFrom(methodInfo.DeclaringType.GetTypeInfo());
            if (IsMonoBehaviourDerived)
            {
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
        /// Each name needs a matching UnityFastInvoke_ method in MethodToolsDelegates, or
        /// GetDirectCall yields null for it.
        /// </summary>
        internal static string[] functionStrings = { "Update", "LateUpdate", "OnGUI", "FixedUpdate", "Start", "Awake" };
    }
   

    /// <summary>
    /// One class wrapper per type, and every method the engine has asked for under its index.
    /// </summary>
    public static class TypeInformation
    {
        /// <summary>
        /// Indices are positions in methods, and methodIndices maps back from MethodInfo so the
        /// same method always gets the same index.
        /// </summary>
        static readonly Dictionary<Type, ScriptingClassWrapper> classWrappers = new Dictionary<Type, ScriptingClassWrapper>();
        static readonly List<ScriptingMethodWrapper> methods = new List<ScriptingMethodWrapper>();
        static readonly Dictionary<MethodInfo, int> methodIndices = new Dictionary<MethodInfo, int>();

        public static IScriptingClassWrapper GetClassWrapperFromType(Type type)
        {
            ScriptingClassWrapper wrapper;
            if (!classWrappers.TryGetValue(type, out wrapper))
            {
                wrapper = new ScriptingClassWrapper(type);
                classWrappers.Add(type, wrapper);
            }
            return wrapper;
        }

        /// <summary>
        /// The indices of the class's methods, its base classes' included, so a script's private
        /// callbacks are found wherever they are declared.
        /// </summary>
        public static IList<int> GetMethods(IScriptingClassWrapper classWrapper)
        {
            // The cast requires the bridge's own wrapper class. Each declaring type contributes
            // its DeclaredMethods, so an override and the base method it overrides get separate
            // indices. All of them, static ones included, are listed up to and including
            // System.Object.
            ScriptingClassWrapper wrapper = (ScriptingClassWrapper)classWrapper;
            if (wrapper.cachedAllMethods == null)
            {
                var indices = new List<int>();
                for (Type type = wrapper.type; type != null; type = type.GetTypeInfo().BaseType)
                    foreach (MethodInfo method in type.GetTypeInfo().DeclaredMethods)
                        indices.Add(GetMethodIndex(method));
                wrapper.cachedAllMethods = indices;
            }
            return wrapper.cachedAllMethods;
        }

        public static IList<int> GetMethodsByName(IScriptingClassWrapper classWrapper, string name)
        {
            ScriptingClassWrapper wrapper = (ScriptingClassWrapper)classWrapper;
            IList<int> indices;
            if (!wrapper.cachedMethodsByName.TryGetValue(name, out indices))
            {
                // Filters the full hierarchy list by exact, case-sensitive name, so overloads and
                // overrides all appear. Indexing methods directly is valid because every index
                // here came from GetMethodIndex.
                indices = GetMethods(wrapper).Where(index => methods[index].methodInfo.Name == name).ToList();
                wrapper.cachedMethodsByName.Add(name, indices);
            }
            return indices;
        }

        public static ScriptingMethodWrapper GetScriptingMethodWrapper(int index)
        {
            // Out-of-range indices, negative ones included, give null instead of throwing.
            if (index < 0 || index >= methods.Count)
                return null;
            return methods[index];
        }

        static int GetMethodIndex(MethodInfo method)
        {
            int index;
            if (!methodIndices.TryGetValue(method, out index))
            {
                // The new index is the list length before adding, so the first method seen gets 0
                // and the next gets 1. The wrapper is built before the index is recorded, and
                // building it calls into MethodTools to compile the fast-call delegate.
                index = methods.Count;
                methods.Add(new ScriptingMethodWrapper(method));
                methodIndices.Add(method, index);
            }
            return index;
        }
    }
}
