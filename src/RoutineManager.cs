using System;
using UnhollowerBaseLib;

/// <summary>
/// Runs a routine over the frames (BattleTrigger44).
/// </summary>
public class RoutineManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_StartRoutine_Public_Static_Void_IEnumerator_0;

    static RoutineManager()
    {
        Il2CppClassPointerStore<RoutineManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoutineManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoutineManager>.NativeClassPtr);
        NativeMethodInfoPtr_StartRoutine_Public_Static_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoutineManager>.NativeClassPtr, false, "StartRoutine", "System.Void", "System.Collections.IEnumerator");
    }

    public RoutineManager(IntPtr pointer) : base(pointer) { }

    public static unsafe void StartRoutine(Il2CppSystem.Collections.IEnumerator routine)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(routine);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRoutine_Public_Static_Void_IEnumerator_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
