/// <summary>
/// The members of UnitCtrlBase that Effect1146 and Effect3058 call: the unit's id and data, and the
/// crystal points and skill shield an effect grants.
/// </summary>
public partial class UnitCtrlBase
{
    public string unitId => Il2CppNativeCall.Call<string>(Il2CppNativeCall.Method<UnitCtrlBase>("get_unitId", "System.String"), this);

    public UnitDataBase unitData => Il2CppNativeCall.Call<UnitDataBase>(Il2CppNativeCall.Method<UnitCtrlBase>("get_unitData", "UnitDataBase"), this);

    public void AddCrystalPoint(Il2CppSystem.Object source, int value, bool isShow, UnitCtrlBase addUnit, UnitCtrlBase fromUnit, bool isSkill, bool isEffect)
    {
        Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<UnitCtrlBase>("AddCrystalPoint", "System.Void", "System.Object", "System.Int32", "System.Boolean", "UnitCtrlBase", "UnitCtrlBase", "System.Boolean", "System.Boolean"), this, source, value, isShow, addUnit, fromUnit, isSkill, isEffect);
    }

    public void AddSkillShield(float value, string fromUnitId)
    {
        Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<UnitCtrlBase>("AddSkillShield", "System.Void", "System.Single", "System.String"), this, value, fromUnitId);
    }

    private static System.IntPtr NativeFieldInfoPtr_uEffectBody => UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr, "uEffectBody");

    /// <summary>
    /// The unit's effects, which BattleEndMgr clears at the battle's end.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> uEffectBody
    {
        get { System.IntPtr value = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uEffectBody)); return value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(value); }
        set { System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uEffectBody), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
