using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's delayed calls tied to an owner (a window or a GameObject): SetTimeout runs the call
/// once, time seconds from now, and gives back the timer that stops it early.
/// </summary>
public class TimerCenter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SetTimeout_Public_Static_TimerCoroutine_Object_Single_Action_0;

    static TimerCenter()
    {
        Il2CppClassPointerStore<TimerCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimerCenter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerCenter>.NativeClassPtr);
        NativeMethodInfoPtr_SetTimeout_Public_Static_TimerCoroutine_Object_Single_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCenter>.NativeClassPtr, false, "SetTimeout", "TimerCoroutine", "UnityEngine.Object", "System.Single", "System.Action");
    }

    public TimerCenter(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Takes the call as a managed delegate, so that callers may pass a method or an anonymous one;
    /// the runtime gets it as its own Action.
    /// </summary>
    public static unsafe TimerCoroutine SetTimeout(UnityEngine.Object owner, float time, Action call)
    {
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
        args[1] = &time;
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)call);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimeout_Public_Static_TimerCoroutine_Object_Single_Action_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new TimerCoroutine(result);
    }
}
