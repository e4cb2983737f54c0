using System;
using UnhollowerBaseLib;

/// <summary>
/// Attaches an effect layer to a unit (AIBossEffectLayerTrigger).
/// </summary>
public class GameEffectMgr : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeMethodInfoPtr_AttachEffectLayer_Public_T_EffectLayerActionRecord_Int32_UnitCtrlBase_Int32_Single_Action_Action_0;

    static GameEffectMgr()
    {
        Il2CppClassPointerStore<GameEffectMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameEffectMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEffectMgr>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEffectMgr>.NativeClassPtr, "instance");
        NativeMethodInfoPtr_AttachEffectLayer_Public_T_EffectLayerActionRecord_Int32_UnitCtrlBase_Int32_Single_Action_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameEffectMgr>.NativeClassPtr, true, "AttachEffectLayer", "T", "EffectLayerActionRecord", "System.Int32", "UnitCtrlBase", "System.Int32", "System.Single", "System.Action", "System.Action");
    }

    public GameEffectMgr(IntPtr pointer) : base(pointer) { }

    public static unsafe GameEffectMgr instance
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&value); return value == IntPtr.Zero ? null : new GameEffectMgr(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe T AttachEffectLayer<T>(EffectLayerActionRecord record, int effectID, UnitCtrlBase unit, int layer, float delay, Il2CppSystem.Action onCreate, Il2CppSystem.Action onDestroy)
    {
        void** args = stackalloc void*[7];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(record);
        args[1] = &effectID;
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[3] = &layer;
        args[4] = &delay;
        args[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onCreate);
        args[6] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onDestroy);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AttachEffectLayer<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    private static class MethodInfoStoreGeneric_AttachEffectLayer<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AttachEffectLayer_Public_T_EffectLayerActionRecord_Int32_UnitCtrlBase_Int32_Single_Action_Action_0, Il2CppClassPointerStore<GameEffectMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
