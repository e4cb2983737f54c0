using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's coroutine-driven delays: DoDelayObjs runs a call once, time seconds from now, for the
/// objects it is tied to (none: for nobody in particular).
/// </summary>
public class CoroutineTween : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_DoDelayObjs_Public_Static_Void_Object_Single_Action_0;

    static CoroutineTween()
    {
        Il2CppClassPointerStore<CoroutineTween>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoroutineTween");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineTween>.NativeClassPtr);
        NativeMethodInfoPtr_DoDelayObjs_Public_Static_Void_Object_Single_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineTween>.NativeClassPtr, false, "DoDelayObjs", "System.Void", "System.Object", "System.Single", "System.Action");
    }

    public CoroutineTween(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The call comes as a managed delegate (callers pass an anonymous method) and reaches the
    /// runtime as its own Action.
    /// </summary>
    public static unsafe void DoDelayObjs(Il2CppSystem.Object objs, float time, Action call)
    {
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objs);
        args[1] = &time;
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)call);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDelayObjs_Public_Static_Void_Object_Single_Action_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
