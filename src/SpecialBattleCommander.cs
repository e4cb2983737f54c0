using System;
using UnhollowerBaseLib;

/// <summary>
/// Runs a special battle's queued actions in order, with delays between them (SpecialBattle70).
/// </summary>
public class SpecialBattleCommander : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ActSequence_Public_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActDelay_Public_Void_Int32_0;

    static SpecialBattleCommander()
    {
        Il2CppClassPointerStore<SpecialBattleCommander>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattleCommander");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattleCommander>.NativeClassPtr);
        NativeMethodInfoPtr_ActSequence_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattleCommander>.NativeClassPtr, false, "ActSequence", "System.Void", "System.Action");
        NativeMethodInfoPtr_ActDelay_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattleCommander>.NativeClassPtr, false, "ActDelay", "System.Void", "System.Int32");
    }

    public SpecialBattleCommander(IntPtr pointer) : base(pointer) { }

    public unsafe void ActSequence(Il2CppSystem.Action call)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActSequence_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void ActDelay(int count)
    {
        void** args = stackalloc void*[1];
        args[0] = &count;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActDelay_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
