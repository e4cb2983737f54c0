// Stand-in for the Unity engine (UnityEngine.CoreModule, namespace UnityEngine.Events): UnityAction,
// native delegate objects that run their managed targets, and UnityEvent, which keeps its listeners
// and runs them, in the order added, when invoked.
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace UnityEngine.Events
{
    public sealed class UnityAction : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public UnityAction(Action method) : this(DelegateSupport.ConvertDelegate<UnityAction>(method ?? throw new ArgumentNullException(nameof(method))).Pointer) { }

        public void Invoke() => InvokeNative();

        public static implicit operator UnityAction(Action d) => DelegateSupport.ConvertDelegate<UnityAction>(d);
    }

    public sealed class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`1", typeof(T0));
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public UnityAction(Action<T0> method) : this(DelegateSupport.ConvertDelegate<UnityAction<T0>>(method ?? throw new ArgumentNullException(nameof(method))).Pointer) { }

        /// <summary>Passes the argument as the runtime does: a value type by the address of its value, an object by its pointer.</summary>
        public void Invoke(T0 arg0)
        {
            var native = Il2CppRuntime.ToNative(arg0, typeof(T0));
            InvokeNative(typeof(T0).IsValueType ? Il2CppRuntime.Unbox(native) : native);
        }

        public static implicit operator UnityAction<T0>(Action<T0> d) => DelegateSupport.ConvertDelegate<UnityAction<T0>>(d);
    }

    /// <summary>The listeners of an event, kept for its native object.</summary>
    public abstract class UnityEventBase : Il2CppSystem.Object
    {
        static UnityEventBase()
        {
            Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
        }

        public UnityEventBase(IntPtr pointer) : base(pointer) { }

        List<Il2CppSystem.Delegate> Listeners => Il2CppRuntime.GetState(Pointer, () => new List<Il2CppSystem.Delegate>());

        /// <summary>A listener is the same as another when it runs the same managed targets (a method group converted twice).</summary>
        static bool Same(Il2CppSystem.Delegate a, Il2CppSystem.Delegate b) =>
            a.Pointer == b.Pointer || Il2CppRuntime.GetState(a.Pointer) is DelegateState x && Il2CppRuntime.GetState(b.Pointer) is DelegateState y && x.Targets.SequenceEqual(y.Targets);

        protected void AddCall(Il2CppSystem.Delegate call)
        {
            if (call != null)
                Listeners.Add(call);
        }

        protected void RemoveCall(Il2CppSystem.Delegate call)
        {
            var listeners = Listeners;
            var i = call == null ? -1 : listeners.FindIndex(l => Same(l, call));
            if (i >= 0)
                listeners.RemoveAt(i);
        }

        protected IEnumerable<T> Calls<T>() => Listeners.ToArray().OfType<T>();

        public void RemoveAllListeners() => Listeners.Clear();
    }

    public class UnityEvent : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr)) { }

        public void AddListener(UnityAction call) => AddCall(call);

        public void RemoveListener(UnityAction call) => RemoveCall(call);

        public void Invoke()
        {
            foreach (var call in Calls<UnityAction>())
                call.Invoke();
        }
    }

    public abstract class UnityEvent<T0> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1", typeof(T0));
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public void AddListener(UnityAction<T0> call) => AddCall(call);

        public void RemoveListener(UnityAction<T0> call) => RemoveCall(call);

        public void Invoke(T0 arg0)
        {
            foreach (var call in Calls<UnityAction<T0>>())
                call.Invoke(arg0);
        }
    }
}
