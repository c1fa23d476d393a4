// Stand-in for the engine's managed API (UnityEngine.Object, Component, Behaviour, GameObject):
// engine objects with the native pointer the wrappers pass on, and game objects found by name.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>The engine object's native pointer; 0 until the engine gives one.</summary>
        public int m_CachedPtr;

        public string name;

        public static void Destroy(Object obj)
        {
            GameObject go = obj as GameObject;
            if (go != null)
                GameObject.all.Remove(go);
        }
    }

    public class Component : Object
    {
    }

    public class Behaviour : Component
    {
    }

    public sealed class GameObject : Object
    {
        internal static readonly List<GameObject> all = new List<GameObject>();
        readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            all.Add(this);
        }

        public static GameObject Find(string name)
        {
            return all.Find(go => go.name == name);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
                if (component is T)
                    return (T)component;
            return null;
        }
    }
}
