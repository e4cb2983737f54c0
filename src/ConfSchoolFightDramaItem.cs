using System;
using UnhollowerBaseLib;

public class ConfSchoolFightDramaItem : ConfBaseItem
{
    static ConfSchoolFightDramaItem()
    {
        Il2CppClassPointerStore<ConfSchoolFightDramaItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightDramaItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightDramaItem>.NativeClassPtr);
    }

    public ConfSchoolFightDramaItem(IntPtr pointer) : base(pointer) { }
}
