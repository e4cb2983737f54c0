using System;
using UnhollowerBaseLib;

/// <summary>
/// Plays a scripted demo, pausing the battle at its start or end (SpecialBattle41).
/// </summary>
public class DemoManager : Il2CppSystem.Object
{
    public enum PauseStatus
    {
        PauseStart,
        PauseEnd,
    }

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_DemoManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayDemo_Public_UniTask_String_PauseStatus_0;

    static DemoManager()
    {
        Il2CppClassPointerStore<DemoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemoManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoManager>.NativeClassPtr);
        NativeMethodInfoPtr_Instance_Public_Static_DemoManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, false, "Instance", "DemoManager", new string[0]);
        NativeMethodInfoPtr_PlayDemo_Public_UniTask_String_PauseStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, false, "PlayDemo", "Cysharp.Threading.Tasks.UniTask", "System.String", "DemoManager.PauseStatus");
    }

    public DemoManager(IntPtr pointer) : base(pointer) { }

    public static unsafe DemoManager Instance()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_DemoManager_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new DemoManager(result);
    }

    public unsafe Cysharp.Threading.Tasks.UniTask PlayDemo(string name, DemoManager.PauseStatus status)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = &status;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDemo_Public_UniTask_String_PauseStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Cysharp.Threading.Tasks.UniTask*)IL2CPP.il2cpp_object_unbox(result);
    }
}
