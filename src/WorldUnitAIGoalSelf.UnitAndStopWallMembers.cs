using System;
using UnhollowerBaseLib;

/// <summary>
/// The members of WorldUnitAIGoalSelf that its goal scripts use: the goal's unit, the unit it
/// creates and the count of walls that stop it.
/// </summary>
public partial class WorldUnitAIGoalSelf
{
    private static IntPtr NativeFieldInfoPtr_unit;
    private static IntPtr NativeMethodInfoPtr_CreateUnit_Public_WorldUnitBase_Boolean_0;
    private static IntPtr NativeMethodInfoPtr_CountStopWall_Public_Int32_0;

    private static void InitGoalSelfMembers()
    {
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr, "unit");
        NativeMethodInfoPtr_CreateUnit_Public_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr, false, "CreateUnit", "WorldUnitBase", "System.Boolean");
        NativeMethodInfoPtr_CountStopWall_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr, false, "CountStopWall", "System.Int32", new string[0]);
    }

    public unsafe WorldUnitBase unit
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)); return value == IntPtr.Zero ? null : new WorldUnitBase(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe WorldUnitBase CreateUnit(bool isPlayer)
    {
        void** args = stackalloc void*[1];
        args[0] = &isPlayer;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUnit_Public_WorldUnitBase_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new WorldUnitBase(result);
    }

    public unsafe int CountStopWall()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountStopWall_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
