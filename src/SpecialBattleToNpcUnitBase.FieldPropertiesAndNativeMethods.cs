using System;
using UnhollowerBaseLib;

public partial class SpecialBattleToNpcUnitBase
{
    private static IntPtr NativeFieldInfoPtr_timeToAfterWin => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, "timeToAfterWin");
    private static IntPtr NativeFieldInfoPtr_battleUI => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, "battleUI");
    private static IntPtr NativeFieldInfoPtr_targetUnit => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, "targetUnit");
    private static IntPtr NativeFieldInfoPtr_customParams => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, "customParams");
    private static IntPtr NativeFieldInfoPtr_battle100Num => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, "battle100Num");
    private static IntPtr NativeMethodInfoPtr_OnDialogueHandler_Public_Boolean_ConfArtifactSpriteDialogueItem_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, false, "OnDialogueHandler", "System.Boolean", "ConfArtifactSpriteDialogueItem");
    private static IntPtr NativeMethodInfoPtr_ActSequence_Public_Void_Action_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, false, "ActSequence", "System.Void", "System.Action");
    private static IntPtr NativeMethodInfoPtr_ReadResource_Public_Void_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, false, "ReadResource", "System.Void", "System.String");
    private static IntPtr NativeMethodInfoPtr_DestroyHelper_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, false, "DestroyHelper", "System.Void", new string[0]);
    private static IntPtr NativeMethodInfoPtr_AddCorpseNpc_Public_Void_WorldUnitBase_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, false, "AddCorpseNpc", "System.Void", "WorldUnitBase");
    private static IntPtr NativeMethodInfoPtr_NpcRestSpActCause_Public_Void_String_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, false, "NpcRestSpActCause", "System.Void", "System.String", "System.Int32");

    public unsafe float timeToAfterWin
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToAfterWin));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToAfterWin)) = value;
    }

    public unsafe UIBattleInfo battleUI
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleUI)); return value == IntPtr.Zero ? null : new UIBattleInfo(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleUI), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe WorldUnitBase targetUnit
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnit)); return value == IntPtr.Zero ? null : new WorldUnitBase(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnit), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe SpecialBattleCustomParams customParams
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customParams)); return value == IntPtr.Zero ? null : new SpecialBattleCustomParams(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customParams), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe int battle100Num
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battle100Num));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battle100Num)) = value;
    }

    public unsafe virtual bool OnDialogueHandler(ConfArtifactSpriteDialogueItem item)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDialogueHandler_Public_Boolean_ConfArtifactSpriteDialogueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void ActSequence(Il2CppSystem.Action call)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActSequence_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void ReadResource(string name)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadResource_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void DestroyHelper()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyHelper_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AddCorpseNpc(WorldUnitBase unit)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCorpseNpc_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void NpcRestSpActCause(string key, int value)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = &value;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NpcRestSpActCause_Public_Void_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
