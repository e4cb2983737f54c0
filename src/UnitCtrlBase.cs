using System;
using UnhollowerBaseLib;

public partial class UnitCtrlBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_IsSuspendTimer;
    private static readonly IntPtr NativeMethodInfoPtr_get_isLive_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_unitType_Public_get_UnitType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDead_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxHp_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNowHp_Public_Single_0;

    static UnitCtrlBase()
    {
        Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCtrlBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr);
        NativeFieldInfoPtr_IsSuspendTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr, "IsSuspendTimer");
        NativeMethodInfoPtr_get_isLive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr, false, "get_isLive", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_unitType_Public_get_UnitType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr, false, "get_unitType", "UnitType", new string[0]);
        NativeMethodInfoPtr_IsDead_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr, false, "IsDead", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_GetMaxHp_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr, false, "GetMaxHp", "System.Single", new string[0]);
        NativeMethodInfoPtr_GetNowHp_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr, false, "GetNowHp", "System.Single", new string[0]);
    }

    public UnitCtrlBase(IntPtr pointer) : base(pointer) { }

    public unsafe bool IsSuspendTimer
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuspendTimer));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuspendTimer)) = value;
    }

    public unsafe bool isLive
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isLive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UnitType unitType
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitType_Public_get_UnitType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnitType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsDead()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDead_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe float GetMaxHp()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxHp_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe float GetNowHp()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNowHp_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
}
