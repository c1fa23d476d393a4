// Stand-in for the engine's bridge contract (namespace BridgeInterface): the interfaces the
// WinRT bridge implements for the native engine, and the callbacks the engine hands to it.
using System.Collections.Generic;

namespace BridgeInterface
{
    public interface IScriptingClassWrapper
    {
    }

    public interface IScriptingPinnedArray
    {
        long Ptr { get; }
        object GetValue(int index);
        int Length { get; }
    }

    public interface IMethodTools
    {
        long GetPointerToArguments();
        long GetPointerToArgumentTypes();
        object InvokeMethod(object instance, int methodIndex, object[] args);
        string GetMethodName(int methodIndex);
        int GetFastCallInvokeMethodDelegate();
        int GetMethodDirectCallType(int methodIndex);
    }

    public interface IObjectInstantiation
    {
        object InstantiateScriptingObject(IScriptingClassWrapper classWrapper);
        object InstantiateScriptingObjectNoCtor(IScriptingClassWrapper classWrapper);
        IScriptingPinnedArray CreateScriptingArray(IScriptingClassWrapper classWrapper, int size);
    }

    public interface ISerializationReader
    {
    }

    public interface ISerializationWriter
    {
    }

    /// <summary>Gives the object that stands in a script's field for the one it held.</summary>
    public delegate object SerializationRemapper_GetScriptingWrapper(object reference);

    public interface IMonoBehaviourSerialization
    {
        void SetNativeReader(ISerializationReader reader);
        void SetNativeWriter(ISerializationWriter writer);
        void SetNativeRemapper(SerializationRemapper_GetScriptingWrapper remapper);
        void Deserialize(long target);
        void Serialize(long target);
        void Remap(long target);
    }

    public delegate void MarshalSetMonoLOD(float screenRelativeTransitionHeight, long renderers);
    public delegate void MarshalSetNavMeshPath(int ptr, long corners);
    public delegate void MarshalSetMonoGUIContent(string text, string tooltip, long image);
    public delegate void MarshalSetLightmapDataMono(long lightmap, long indirectLightmap);
    public delegate void MarshalSetMonoTreePrototype(long prefab, float bendFactor);
    public delegate void MarshalSetMonoDetailPrototype1(long prototype, long prototypeTexture, float healthyColorR, float healthyColorG, float healthyColorB, float healthyColorA, float dryColorR, float dryColorG, float dryColorB, float dryColorA);
    public delegate void MarshalSetMonoDetailPrototype2(float minWidth, float maxWidth, float minHeight, float maxHeight, float noiseSpread, float bendFactor, int renderMode, int usePrototypeMesh);
    public delegate void MarshalSetMonoSplatPrototype(long texture, long normalMap, float tileSizeX, float tileSizeY, float tileOffsetX, float tileOffsetY);

    public interface IMarshalling
    {
        void MarshalNativePtrIntoFirstField(object instance, int ptr);
        int MarshalFirstFieldIntoNativePtr(object instance);
        void MarshallManagedMonoGUIContent(long so);
        void SetupMarshalCallbacks(MarshalSetMonoLOD marshalSetMonoLOD, MarshalSetNavMeshPath marshalSetNavMeshPath, MarshalSetMonoGUIContent marshalSetMonoGUIContent, MarshalSetLightmapDataMono marshalSetLightmapDataMono, MarshalSetMonoTreePrototype marshalSetMonoTreePrototype, MarshalSetMonoDetailPrototype1 marshalSetMonoDetailPrototype1, MarshalSetMonoDetailPrototype2 marshalSetMonoDetailPrototype2, MarshalSetMonoSplatPrototype marshalSetMonoSplatPrototype);
    }
}
