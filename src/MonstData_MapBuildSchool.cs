using System;
using UnhollowerBaseLib;
using UnityEngine;

public class MonstData_MapBuildSchool : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_School_id;
    private static readonly IntPtr NativeFieldInfoPtr_Grade_id;
    private static readonly IntPtr NativeFieldInfoPtr_Floor;
    private static readonly IntPtr NativeFieldInfoPtr_Pos;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MonstData_MapBuildSchool()
    {
        Il2CppClassPointerStore<MonstData_MapBuildSchool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonstData_MapBuildSchool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonstData_MapBuildSchool>.NativeClassPtr);
        NativeFieldInfoPtr_School_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonstData_MapBuildSchool>.NativeClassPtr, "School_id");
        NativeFieldInfoPtr_Grade_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonstData_MapBuildSchool>.NativeClassPtr, "Grade_id");
        NativeFieldInfoPtr_Floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonstData_MapBuildSchool>.NativeClassPtr, "Floor");
        NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonstData_MapBuildSchool>.NativeClassPtr, "Pos");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonstData_MapBuildSchool>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public MonstData_MapBuildSchool(IntPtr pointer) : base(pointer) { }

    public unsafe MonstData_MapBuildSchool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonstData_MapBuildSchool>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int School_id
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_School_id));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_School_id)) = value;
    }

    public unsafe int Grade_id
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grade_id));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grade_id)) = value;
    }

    public unsafe int Floor
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Floor));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Floor)) = value;
    }

    public unsafe Vector2Int Pos
    {
        get => *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos));
        set => *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos)) = value;
    }
}
