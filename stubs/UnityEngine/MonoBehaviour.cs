// Stand-in for the engine's UnityEngine.MonoBehaviour: the bridge's direct-call trampolines call
// UnityFastInvoke_<Name>, which runs the script's own method of that name, if it has one.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        void InvokeOwn(string methodName)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
            if (method != null)
                method.Invoke(this, null);
        }

        public void UnityFastInvoke_Update() { InvokeOwn("Update"); }
        public void UnityFastInvoke_LateUpdate() { InvokeOwn("LateUpdate"); }
        public void UnityFastInvoke_OnGUI() { InvokeOwn("OnGUI"); }
        public void UnityFastInvoke_FixedUpdate() { InvokeOwn("FixedUpdate"); }
        public void UnityFastInvoke_Start() { InvokeOwn("Start"); }
        public void UnityFastInvoke_Awake() { InvokeOwn("Awake"); }
    }
}
