// Stand-in for the Unity engine (UnityEngine.CoreModule): GameObject, holding its components (the
// first one its Transform), its name, layer and active flag.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            Il2CppRuntime.RegisterManagedObject(Pointer, this);
            State.Name = name;
        }

        GameObjectState State => UnityState.Of<GameObjectState>(Pointer);

        public Transform transform
        {
            get
            {
                var s = State;
                if (s.transform == IntPtr.Zero)
                    Attach(new Transform(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr)));
                return UnityState.Wrap<Transform>(s.transform);
            }
        }

        public int layer
        {
            get => State.layer;
            set => State.layer = value;
        }

        public bool activeSelf => State.active;

        public bool activeInHierarchy
        {
            get
            {
                if (!State.active)
                    return false;
                var parent = transform.parent;
                return parent == null || parent.gameObject.activeInHierarchy;
            }
        }

        public void SetActive(bool value)
        {
            var s = State;
            if (s.active == value || s.destroyed)
                return;
            var parent = transform.parent;
            var parentActive = parent == null || parent.gameObject.activeInHierarchy;
            if (!value && parentActive)
                PlayerLoop.Deactivate(Pointer);
            s.active = value;
            if (value && parentActive)
                PlayerLoop.Activate(Pointer);
        }

        /// <summary>Adds a made component to this GameObject, without waking it.</summary>
        internal void Attach(Component component)
        {
            Il2CppRuntime.RegisterManagedObject(component.Pointer, component);
            UnityState.Of<ComponentState>(component.Pointer).gameObject = Pointer;
            var s = State;
            if (component is Transform)
            {
                if (s.transform != IntPtr.Zero)
                {
                    // A RectTransform takes the place of the plain Transform, with its parent, children and values.
                    var old = UnityState.Of<TransformState>(s.transform);
                    Il2CppRuntime.SetState(component.Pointer, old);
                    if (old.parent != IntPtr.Zero)
                    {
                        var siblings = UnityState.Of<TransformState>(old.parent).children;
                        siblings[siblings.IndexOf(s.transform)] = component.Pointer;
                    }
                    foreach (var child in old.children)
                        UnityState.Of<TransformState>(child).parent = component.Pointer;
                    s.components.Remove(s.transform);
                }
                s.transform = component.Pointer;
                s.components.Insert(0, component.Pointer);
            }
            else
                s.components.Add(component.Pointer);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            if (typeof(Transform).IsAssignableFrom(componentType) && GetComponent(componentType) is Component present)
                return present;
            Component component;
            if (PlayerLoop.IsScriptType(componentType))
                component = (Component)Activator.CreateInstance(componentType, true);
            else
                component = (Component)Activator.CreateInstance(componentType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new object[] { IL2CPP.il2cpp_object_new(Il2CppRuntime.ClassOf(componentType).Pointer) }, null);
            if (State.transform == IntPtr.Zero && !(component is Transform))
                _ = transform;
            Attach(component);
            if (activeInHierarchy)
                PlayerLoop.Wake(component);
            return component;
        }

        /// <summary>The components of a type, in the order added.</summary>
        internal IEnumerable<Component> Components(Type type)
        {
            _ = transform;
            foreach (var ptr in State.components.ToArray())
                if (!UnityState.IsDestroyed(ptr) && UnityState.IsOfType(ptr, type))
                    yield return UnityState.Wrap<Component>(ptr);
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public Component GetComponent(Type type)
        {
            foreach (var c in Components(type))
                return c;
            return null;
        }

        public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

        public T GetComponentInChildren<T>(bool includeInactive)
        {
            foreach (var c in GetComponentsInChildren<T>(includeInactive))
                return c;
            return default;
        }

        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            var found = new List<T>();
            Collect(this, typeof(T), includeInactive, found);
            return found.ToArray();
        }

        static void Collect<T>(GameObject go, Type type, bool includeInactive, List<T> found)
        {
            if (!includeInactive && !go.activeInHierarchy)
                return;
            foreach (var c in go.Components(type))
                found.Add((T)(object)c);
            foreach (var child in UnityState.Of<TransformState>(go.transform.Pointer).children.ToArray())
                Collect(UnityState.Wrap<Transform>(child).gameObject, type, includeInactive, found);
        }

        /// <summary>An active GameObject by name, or by a path of names from a root ("a/b").</summary>
        public static GameObject Find(string name)
        {
            foreach (var ptr in UnityState.gameObjects.ToArray())
            {
                var go = UnityState.Wrap<GameObject>(ptr);
                if (go == null || !go.activeInHierarchy)
                    continue;
                if (go.name == name)
                    return go;
                var slash = name.IndexOf('/');
                if (slash > 0 && go.transform.parent == null && go.name == name.Substring(0, slash))
                {
                    var found = go.transform.Find(name.Substring(slash + 1));
                    if (found != null && found.gameObject.activeInHierarchy)
                        return found.gameObject;
                }
            }
            return null;
        }
    }
}
