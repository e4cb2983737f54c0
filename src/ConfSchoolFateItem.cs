using System;
using UnhollowerBaseLib;

public class ConfSchoolFateItem : ConfBaseItem
{
    static ConfSchoolFateItem()
    {
        Il2CppClassPointerStore<ConfSchoolFateItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFateItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFateItem>.NativeClassPtr);
    }

    public ConfSchoolFateItem(IntPtr pointer) : base(pointer) { }
}
