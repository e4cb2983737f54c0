using System;
using UnhollowerBaseLib;

/// <summary>
/// The battle's state and the actions its triggers run (BattleTrigger5, 43, 44).
/// </summary>
public class BattleMaster : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_isBattle_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_NotifyAction_Public_Static_Void_Action_1_UnitCtrlBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_NotifyAction_Public_Static_Void_Action_1_UnitCtrlBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerAction_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerActionEnum_Public_Static_IEnumerator_String_0;

    static BattleMaster()
    {
        Il2CppClassPointerStore<BattleMaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleMaster");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMaster>.NativeClassPtr);
        NativeMethodInfoPtr_get_isBattle_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMaster>.NativeClassPtr, false, "get_isBattle", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_add_NotifyAction_Public_Static_Void_Action_1_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMaster>.NativeClassPtr, false, "add_NotifyAction", "System.Void", "System.Action<UnitCtrlBase>");
        NativeMethodInfoPtr_remove_NotifyAction_Public_Static_Void_Action_1_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMaster>.NativeClassPtr, false, "remove_NotifyAction", "System.Void", "System.Action<UnitCtrlBase>");
        NativeMethodInfoPtr_TriggerAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMaster>.NativeClassPtr, false, "TriggerAction", "System.Void", "System.String");
        NativeMethodInfoPtr_TriggerActionEnum_Public_Static_IEnumerator_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMaster>.NativeClassPtr, false, "TriggerActionEnum", "System.Collections.IEnumerator", "System.String");
    }

    public BattleMaster(IntPtr pointer) : base(pointer) { }

    public static unsafe bool isBattle
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isBattle_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe void add_NotifyAction(Il2CppSystem.Action<UnitCtrlBase> value)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_NotifyAction_Public_Static_Void_Action_1_UnitCtrlBase_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void remove_NotifyAction(Il2CppSystem.Action<UnitCtrlBase> value)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_NotifyAction_Public_Static_Void_Action_1_UnitCtrlBase_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void TriggerAction(string action)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(action);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAction_Public_Static_Void_String_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe Il2CppSystem.Collections.IEnumerator TriggerActionEnum(string action)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(action);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerActionEnum_Public_Static_IEnumerator_String_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }
}
