using System;
using UnhollowerBaseLib;

/// <summary>
/// A world unit's base info (WorldUnitBase.unitInfoBase): its move.
/// </summary>
public class UnitInfoBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_move;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitInfoBase()
    {
        Il2CppClassPointerStore<UnitInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitInfoBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitInfoBase>.NativeClassPtr);
        NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInfoBase>.NativeClassPtr, "move");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitInfoBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public UnitInfoBase(IntPtr pointer) : base(pointer) { }

    public unsafe UnitInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitInfoBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe float move
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move)) = value;
    }
}
