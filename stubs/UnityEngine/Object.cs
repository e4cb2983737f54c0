// Stand-in for the Unity engine (UnityEngine.CoreModule): Object, the root of every engine object.
// As in Unity, a destroyed object compares equal to null, and Destroy takes effect at the end of the
// current player-loop step (DestroyImmediate at once).
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        protected Object() : base() { }

        /// <summary>Content that another stand-in keeps for this engine object, seen by every wrapper over its pointer.</summary>
        internal T Data<T>() where T : class, new() => UnityState.Of<ObjectState>(Pointer).Get<T>();

        public string name
        {
            get => UnityState.Of<ObjectState>(Pointer).Name;
            set => UnityState.Of<ObjectState>(Pointer).Name = value;
        }

        static bool Alive(Object o) => !ReferenceEquals(o, null) && !UnityState.IsDestroyed(o.Pointer);

        public static bool operator ==(Object x, Object y)
        {
            bool a = Alive(x), b = Alive(y);
            return a && b ? x.Pointer == y.Pointer : a == b;
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => Alive(exists);

        public static void Destroy(Object obj) => Destroy(obj, 0f);

        public static void Destroy(Object obj, float t)
        {
            if (Alive(obj))
                PlayerLoop.DestroyLater(obj.Pointer, t);
        }

        public static void DestroyImmediate(Object obj)
        {
            if (Alive(obj))
                PlayerLoop.DestroyNow(obj.Pointer);
        }

        public static Object Instantiate(Object original) => Instantiate(original, null);

        public static Object Instantiate(Object original, Transform parent)
        {
            if (!Alive(original))
                throw new ArgumentException("The Object you want to instantiate is null.");
            if (original is Component component)
                return Clone(component.gameObject, parent).Find(component.Pointer);
            if (original is GameObject go)
                return Clone(go, parent).Find(go.Pointer);
            var copy = UnityState.Wrap<Object>(CopyNative(original.Pointer));
            copy.name = original.name + "(Clone)";
            return copy;
        }

        public static T Instantiate<T>(T original) where T : Object => (T)Instantiate((Object)original, null);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent);

        /// <summary>The components of a type on every GameObject active in the hierarchy.</summary>
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            var found = new List<T>();
            foreach (var ptr in UnityState.gameObjects.ToArray())
            {
                var go = UnityState.Wrap<GameObject>(ptr);
                if (go.activeInHierarchy)
                    foreach (var c in go.Components(typeof(T)))
                        if (!(c is Behaviour b) || b.enabled)
                            found.Add((T)(Object)c);
            }
            return found.ToArray();
        }

        /// <summary>The copies of a cloned hierarchy, by the original's pointer.</summary>
        sealed class CloneMap : Dictionary<IntPtr, Object>
        {
            public Object Find(IntPtr original) => this[original];
        }

        static IntPtr CopyNative(IntPtr original)
        {
            var c = Il2CppRuntime.ClassOfObject(original);
            var copy = IL2CPP.il2cpp_object_new(c.Pointer);
            var size = c.InstanceSize - Il2CppRuntime.ObjectHeaderSize;
            unsafe { Buffer.MemoryCopy((void*)(original + Il2CppRuntime.ObjectHeaderSize), (void*)(copy + Il2CppRuntime.ObjectHeaderSize), size, size); }
            return copy;
        }

        /// <summary>Copies a GameObject with its components and children, then wakes the copy as Unity does.</summary>
        static CloneMap Clone(GameObject original, Transform parent)
        {
            var map = new CloneMap();
            var copy = CloneTree(original, map);
            copy.name = original.name + "(Clone)";
            var scripts = new List<(Component, Component)>();
            foreach (var pair in map)
                if (pair.Value is Component c && PlayerLoop.IsScript(c))
                    scripts.Add(((Component)UnityState.Wrap<Component>(pair.Key), c));
            foreach (var (from, to) in scripts)
                CopyFields(from, to, map);
            if (parent != null)
                copy.transform.SetParent(parent, false);
            PlayerLoop.Activate(copy.Pointer);
            return map;
        }

        static GameObject CloneTree(GameObject original, CloneMap map)
        {
            var src = UnityState.Of<GameObjectState>(original.Pointer);
            var copy = new GameObject(src.Name);
            var dst = UnityState.Of<GameObjectState>(copy.Pointer);
            dst.active = src.active;
            dst.layer = src.layer;
            map[original.Pointer] = copy;
            var from = UnityState.Of<TransformState>(original.transform.Pointer);
            var to = UnityState.Of<TransformState>(copy.transform.Pointer);
            (to.localPosition, to.localRotation, to.localScale, to.anchoredPosition, to.sizeDelta) = (from.localPosition, from.localRotation, from.localScale, from.anchoredPosition, from.sizeDelta);
            map[original.transform.Pointer] = copy.transform;
            foreach (var ptr in src.components.ToArray())
            {
                if (ptr == src.transform)
                    continue;
                var component = UnityState.Wrap<Component>(ptr);
                Component made;
                if (PlayerLoop.IsScript(component))
                    made = (Component)Activator.CreateInstance(component.GetType(), true);
                else
                    made = UnityState.Wrap<Component>(CopyNative(ptr));
                copy.Attach(made);
                UnityState.Of<ComponentState>(made.Pointer).enabled = UnityState.Of<ComponentState>(ptr).enabled;
                map[ptr] = made;
            }
            foreach (var child in from.children.ToArray())
                CloneTree(UnityState.Wrap<Transform>(child).gameObject, map).transform.SetParent(copy.transform, false);
            return copy;
        }

        /// <summary>Copies a script's fields to its clone; references into the cloned hierarchy point at the copies.</summary>
        static void CopyFields(Component from, Component to, CloneMap map)
        {
            for (var t = from.GetType(); t != null && PlayerLoop.IsScriptType(t); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    var value = f.GetValue(from);
                    if (value is Object o && map.TryGetValue(o.Pointer, out var copied))
                        value = copied;
                    f.SetValue(to, value);
                }
        }
    }
}
