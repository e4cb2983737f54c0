// Stand-in for Il2CppSystem's generic delegates (Action<..>, Func<..>, Predicate<>, Comparison<>,
// EventHandler<>) and AsyncCallback: native delegate objects made from managed delegates, which run
// them when invoked.
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Il2CppSystem
{
    public sealed class Action<T> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "Action`1", typeof(T));
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T obj) => InvokeNative(Values.Arg(obj));

        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "Action`2", typeof(T1), typeof(T2));
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2) => InvokeNative(Values.Arg(arg1), Values.Arg(arg2));

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "Action`3", typeof(T1), typeof(T2), typeof(T3));
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3) => InvokeNative(Values.Arg(arg1), Values.Arg(arg2), Values.Arg(arg3));

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);
    }

    public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "Action`4", typeof(T1), typeof(T2), typeof(T3), typeof(T4));
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => InvokeNative(Values.Arg(arg1), Values.Arg(arg2), Values.Arg(arg3), Values.Arg(arg4));

        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(d);
    }

    public sealed class Action<T1, T2, T3, T4, T5> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "Action`5", typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5));
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5) => InvokeNative(Values.Arg(arg1), Values.Arg(arg2), Values.Arg(arg3), Values.Arg(arg4), Values.Arg(arg5));

        public static implicit operator Action<T1, T2, T3, T4, T5>(System.Action<T1, T2, T3, T4, T5> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4, T5>>(d);
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "Func`1", typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke() => Values.Result<TResult>(InvokeNative());

        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "Func`2", typeof(T), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T arg) => Values.Result<TResult>(InvokeNative(Values.Arg(arg)));

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "Func`3", typeof(T1), typeof(T2), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2) => Values.Result<TResult>(InvokeNative(Values.Arg(arg1), Values.Arg(arg2)));

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);
    }

    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "Func`4", typeof(T1), typeof(T2), typeof(T3), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3) => Values.Result<TResult>(InvokeNative(Values.Arg(arg1), Values.Arg(arg2), Values.Arg(arg3)));

        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(d);
    }

    public sealed class Predicate<T> : MulticastDelegate
    {
        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "Predicate`1", typeof(T));
        }

        public Predicate(IntPtr pointer) : base(pointer) { }

        public bool Invoke(T obj) => Values.Result<bool>(InvokeNative(Values.Arg(obj)));

        public static implicit operator Predicate<T>(System.Predicate<T> d) => DelegateSupport.ConvertDelegate<Predicate<T>>(d);
    }

    public sealed class Comparison<T> : MulticastDelegate
    {
        static Comparison()
        {
            Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "Comparison`1", typeof(T));
        }

        public Comparison(IntPtr pointer) : base(pointer) { }

        public int Invoke(T x, T y) => Values.Result<int>(InvokeNative(Values.Arg(x), Values.Arg(y)));

        public static implicit operator Comparison<T>(System.Comparison<T> d) => DelegateSupport.ConvertDelegate<Comparison<T>>(d);
    }

    public sealed class EventHandler<TEventArgs> : MulticastDelegate
    {
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "EventHandler`1", typeof(TEventArgs));
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }

        public void Invoke(Object sender, TEventArgs e) => InvokeNative(Values.Arg(sender), Values.Arg(e));

        public static implicit operator EventHandler<TEventArgs>(System.EventHandler<TEventArgs> d) => DelegateSupport.ConvertDelegate<EventHandler<TEventArgs>>(d);
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        }

        public AsyncCallback(IntPtr pointer) : base(pointer) { }

        public void Invoke(IAsyncResult ar) => InvokeNative(Values.Arg(ar));
    }

    public class IAsyncResult : Object
    {
        static IAsyncResult()
        {
            Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        }

        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }
}
