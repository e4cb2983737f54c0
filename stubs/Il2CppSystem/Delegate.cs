// Stand-in for Il2CppSystem.Delegate, MulticastDelegate and Action: native delegate objects whose
// targets are managed delegates (kept by the runtime stand-in), combined and removed as lists.
using System;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer) { }

        internal DelegateState State => Il2CppRuntime.GetState(Pointer) as DelegateState;

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            var obj = IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(a.Pointer));
            var targets = (a.State?.Targets ?? new System.Collections.Generic.List<System.Delegate>()).Concat(b.State?.Targets ?? Enumerable.Empty<System.Delegate>());
            Il2CppRuntime.SetState(obj, new DelegateState(targets.ToArray()));
            return (Delegate)Il2CppRuntime.WrapObject(obj, a.GetType());
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null)
                return source;
            var targets = source.State?.Targets.ToList() ?? new System.Collections.Generic.List<System.Delegate>();
            foreach (var t in value.State?.Targets ?? Enumerable.Empty<System.Delegate>())
            {
                var i = targets.LastIndexOf(t);
                if (i >= 0)
                    targets.RemoveAt(i);
            }
            if (targets.Count == 0)
                return null;
            var obj = IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(source.Pointer));
            Il2CppRuntime.SetState(obj, new DelegateState(targets.ToArray()));
            return (Delegate)Il2CppRuntime.WrapObject(obj, source.GetType());
        }

        /// <summary>Invokes the delegate object through the runtime, as a wrapper's Invoke does.</summary>
        protected unsafe IntPtr InvokeNative(params IntPtr[] args)
        {
            var exception = IntPtr.Zero;
            var slots = stackalloc void*[Math.Max(args.Length, 1)];
            for (var i = 0; i < args.Length; i++)
                slots[i] = (void*)args[i];
            var result = Il2CppRuntime.Invoke(IL2CPP.GetIl2CppMethod(IL2CPP.il2cpp_object_get_class(Pointer), false, "Invoke", "System.Void"), Pointer, slots, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }

    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        }

        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke() => InvokeNative();

        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);

        public static Action operator +(Action a, Action b) => (Action)Combine(a, b);

        public static Action operator -(Action a, Action b) => (Action)Remove(a, b);
    }
}
