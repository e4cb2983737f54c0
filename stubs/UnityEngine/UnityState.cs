// Stand-in for the Unity engine (UnityEngine.CoreModule): the engine's own bookkeeping of its objects
// (a GameObject's name, active flag and components, a component's GameObject, a transform's parent,
// children and values, destroyed objects), kept as the runtime stand-in's state of each native
// object, so that every wrapper over the same pointer sees the same content.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    internal class ObjectState
    {
        string name = "";
        Dictionary<Type, object> data;

        public bool destroyed;

        public virtual string Name { get => name; set => name = value ?? ""; }

        /// <summary>Content that another stand-in keeps for this engine object (an Image's sprite, ...).</summary>
        public T Get<T>() where T : class, new()
        {
            data ??= new Dictionary<Type, object>();
            if (!data.TryGetValue(typeof(T), out var value))
                data[typeof(T)] = value = new T();
            return (T)value;
        }
    }

    internal sealed class GameObjectState : ObjectState
    {
        public bool active = true;
        public int layer;
        public IntPtr transform;
        public readonly List<IntPtr> components = new List<IntPtr>();
    }

    internal class ComponentState : ObjectState
    {
        public IntPtr gameObject;
        public bool enabled = true;
        public bool awoken, onEnableCalled, started;

        public override string Name
        {
            get => gameObject == IntPtr.Zero ? base.Name : UnityState.Of<GameObjectState>(gameObject).Name;
            set { if (gameObject == IntPtr.Zero) base.Name = value; else UnityState.Of<GameObjectState>(gameObject).Name = value; }
        }
    }

    internal sealed class TransformState : ComponentState
    {
        public IntPtr parent;
        public readonly List<IntPtr> children = new List<IntPtr>();
        public Vector3 localPosition;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localScale = Vector3.one;
        public Vector2 anchoredPosition, sizeDelta;
    }

    internal static class UnityState
    {
        /// <summary>Every GameObject the engine knows, in the order made (GameObject.Find searches them).</summary>
        internal static readonly List<IntPtr> gameObjects = new List<IntPtr>();

        static bool Is(NativeClass c, Type t) => c != null && c.IsSubclassOf(Il2CppRuntime.ClassOf(t));

        /// <summary>The engine state of a native object, made on first use by the kind of its class.</summary>
        internal static T Of<T>(IntPtr ptr) where T : ObjectState, new()
        {
            if (Il2CppRuntime.GetState(ptr) is T known)
                return known;
            var c = Il2CppRuntime.ClassOfObject(ptr);
            ObjectState s = Is(c, typeof(Transform)) ? new TransformState() : Is(c, typeof(GameObject)) ? new GameObjectState() : Is(c, typeof(Component)) ? new ComponentState() : new ObjectState();
            if (!(s is T))
                s = new T();
            if (s is GameObjectState)
                gameObjects.Add(ptr);
            Il2CppRuntime.SetState(ptr, s);
            return (T)s;
        }

        internal static bool IsDestroyed(IntPtr ptr) => Il2CppRuntime.GetState(ptr) is ObjectState s && s.destroyed;

        /// <summary>The managed object for a native one: the script or wrapper registered for it, else a new wrapper of its class.</summary>
        internal static T Wrap<T>(IntPtr ptr) where T : class
        {
            if (ptr == IntPtr.Zero)
                return null;
            var managed = Il2CppRuntime.GetManagedObject(ptr);
            if (managed != null)
                return managed as T;
            var type = Il2CppRuntime.ClassOfObject(ptr)?.ManagedType;
            return Il2CppRuntime.WrapObject(ptr, type != null && typeof(T).IsAssignableFrom(type) ? type : typeof(T)) as T;
        }

        /// <summary>Whether the native object is of a type (a managed script's own type, or its class).</summary>
        internal static bool IsOfType(IntPtr ptr, Type t)
        {
            var managed = Il2CppRuntime.GetManagedObject(ptr);
            if (managed != null)
                return t.IsInstanceOfType(managed);
            var c = Il2CppRuntime.ClassOfObject(ptr);
            if (c?.ManagedType != null && t.IsAssignableFrom(c.ManagedType))
                return true;
            return typeof(Il2CppObjectBase).IsAssignableFrom(t) && Is(c, t);
        }
    }
}
