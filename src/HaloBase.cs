using System;
using UnhollowerBaseLib;

public class HaloBase : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_growNow;

    static HaloBase()
    {
        Il2CppClassPointerStore<HaloBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HaloBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloBase>.NativeClassPtr);
        NativeFieldInfoPtr_growNow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloBase>.NativeClassPtr, "growNow");
    }

    public HaloBase(IntPtr pointer) : base(pointer) { }

    public unsafe bool growNow
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growNow));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growNow)) = value;
    }
}
