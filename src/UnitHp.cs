using System;
using UnhollowerBaseLib;

/// <summary>
/// A world unit's hp (WorldUnitBase.Hp): whether the damage it takes destroys the unit.
/// </summary>
public class UnitHp : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_isDamageAndDestroy_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitHp()
    {
        Il2CppClassPointerStore<UnitHp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitHp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitHp>.NativeClassPtr);
        NativeMethodInfoPtr_isDamageAndDestroy_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitHp>.NativeClassPtr, false, "isDamageAndDestroy", "System.Boolean", new string[0]);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitHp>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public UnitHp(IntPtr pointer) : base(pointer) { }

    public unsafe UnitHp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHp>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool isDamageAndDestroy()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isDamageAndDestroy_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
