using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

/// <summary>
/// The room score as the game's native class that SpecialBattle65RoomEye holds: the camp it scores
/// for and the room's units are fields of the native object, which the room fills.
/// </summary>
public partial class SpecialBattle65RoomScore
{
    private static readonly IntPtr NativeFieldInfoPtr_camp;

    private static readonly IntPtr NativeFieldInfoPtr_allUnits;

    static SpecialBattle65RoomScore()
    {
        Il2CppClassPointerStore<SpecialBattle65RoomScore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle65RoomScore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65RoomScore>.NativeClassPtr);
        NativeFieldInfoPtr_camp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomScore>.NativeClassPtr, "camp");
        NativeFieldInfoPtr_allUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomScore>.NativeClassPtr, "allUnits");
    }

    public SpecialBattle65RoomScore(IntPtr pointer) : base(pointer) { }

    private unsafe ActorCamp camp => *(ActorCamp*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp));

    /// <summary>
    /// The units of the native list field, read into a list the scorers can filter.
    /// </summary>
    private unsafe List<SpecialBattle65UnitBase> allUnits
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnits));
            return value == IntPtr.Zero ? null : new List<SpecialBattle65UnitBase>(new Il2CppSystem.Collections.Generic.List<SpecialBattle65UnitBase>(value));
        }
    }
}
