using System;
using UnhollowerBaseLib;

/// <summary>
/// The columns of a town girl row that ConfTownGirlBase parses from its text table.
/// </summary>
public partial class ConfTownGirlItem
{
    private static IntPtr NativeFieldInfoPtr_heroID;
    private static IntPtr NativeFieldInfoPtr_skillID;
    private static IntPtr NativeFieldInfoPtr_showTime;
    private static IntPtr NativeFieldInfoPtr_intervalTime;
    private static IntPtr NativeFieldInfoPtr_girl01;
    private static IntPtr NativeFieldInfoPtr_girl02;
    private static IntPtr NativeFieldInfoPtr_girl03;
    private static IntPtr NativeFieldInfoPtr_girlAudio;
    private static IntPtr NativeFieldInfoPtr_ballNum;
    private static IntPtr NativeFieldInfoPtr_regionButton;
    private static IntPtr NativeFieldInfoPtr_dialogBox;
    private static IntPtr NativeFieldInfoPtr_monster;
    private static IntPtr NativeFieldInfoPtr_pureBall01;
    private static IntPtr NativeFieldInfoPtr_pureBall02;
    private static IntPtr NativeFieldInfoPtr_specialBall01;
    private static IntPtr NativeFieldInfoPtr_specialBall02;
    private static IntPtr NativeFieldInfoPtr_specialBall03;

    private static void InitRowMembers()
    {
        NativeFieldInfoPtr_heroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "heroID");
        NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "skillID");
        NativeFieldInfoPtr_showTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "showTime");
        NativeFieldInfoPtr_intervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "intervalTime");
        NativeFieldInfoPtr_girl01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "girl01");
        NativeFieldInfoPtr_girl02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "girl02");
        NativeFieldInfoPtr_girl03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "girl03");
        NativeFieldInfoPtr_girlAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "girlAudio");
        NativeFieldInfoPtr_ballNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "ballNum");
        NativeFieldInfoPtr_regionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "regionButton");
        NativeFieldInfoPtr_dialogBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "dialogBox");
        NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "monster");
        NativeFieldInfoPtr_pureBall01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "pureBall01");
        NativeFieldInfoPtr_pureBall02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "pureBall02");
        NativeFieldInfoPtr_specialBall01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "specialBall01");
        NativeFieldInfoPtr_specialBall02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "specialBall02");
        NativeFieldInfoPtr_specialBall03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "specialBall03");
    }

    public unsafe int heroID
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroID));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroID)) = value;
    }

    public unsafe int skillID
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID)) = value;
    }

    public unsafe int showTime
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTime));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTime)) = value;
    }

    public unsafe int intervalTime
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intervalTime));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intervalTime)) = value;
    }

    public unsafe int girl01
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_girl01));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_girl01)) = value;
    }

    public unsafe int girl02
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_girl02));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_girl02)) = value;
    }

    public unsafe int girl03
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_girl03));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_girl03)) = value;
    }

    public unsafe int girlAudio
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_girlAudio));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_girlAudio)) = value;
    }

    public unsafe int ballNum
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballNum));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballNum)) = value;
    }

    public unsafe int regionButton
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regionButton));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regionButton)) = value;
    }

    public unsafe int dialogBox
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogBox));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogBox)) = value;
    }

    public unsafe int monster
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)) = value;
    }

    public unsafe int pureBall01
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureBall01));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureBall01)) = value;
    }

    public unsafe int pureBall02
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureBall02));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureBall02)) = value;
    }

    public unsafe int specialBall01
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBall01));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBall01)) = value;
    }

    public unsafe int specialBall02
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBall02));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBall02)) = value;
    }

    public unsafe int specialBall03
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBall03));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBall03)) = value;
    }
}
