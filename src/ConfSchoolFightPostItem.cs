using System;
using UnhollowerBaseLib;

public class ConfSchoolFightPostItem : ConfBaseItem
{
    static ConfSchoolFightPostItem()
    {
        Il2CppClassPointerStore<ConfSchoolFightPostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightPostItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightPostItem>.NativeClassPtr);
    }

    public ConfSchoolFightPostItem(IntPtr pointer) : base(pointer) { }
}
