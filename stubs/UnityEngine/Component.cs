// Stand-in for the Unity engine (UnityEngine.CoreModule): Component, a part of a GameObject, and
// Behaviour, a component that can be enabled and disabled.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Component : Object
    {
        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        }

        public Component(IntPtr pointer) : base(pointer) { }

        protected Component() : base() { }

        public GameObject gameObject => UnityState.Wrap<GameObject>(UnityState.Of<ComponentState>(Pointer).gameObject);

        public Transform transform => gameObject?.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public Component GetComponent(Type type) => gameObject.GetComponent(type);

        public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();

        public T[] GetComponentsInChildren<T>() => gameObject.GetComponentsInChildren<T>();

        public T[] GetComponentsInChildren<T>(bool includeInactive) => gameObject.GetComponentsInChildren<T>(includeInactive);
    }

    public class Behaviour : Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer) { }

        protected Behaviour() : base() { }

        public bool enabled
        {
            get => UnityState.Of<ComponentState>(Pointer).enabled;
            set
            {
                var s = UnityState.Of<ComponentState>(Pointer);
                if (s.enabled == value)
                    return;
                s.enabled = value;
                if (gameObject != null && gameObject.activeInHierarchy)
                    PlayerLoop.SetEnabled(this, value);
            }
        }
    }
}
