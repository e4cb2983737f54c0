using System;
using UnhollowerBaseLib;

public class ConfSchoolAdvantageItem : ConfBaseItem
{
    static ConfSchoolAdvantageItem()
    {
        Il2CppClassPointerStore<ConfSchoolAdvantageItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolAdvantageItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolAdvantageItem>.NativeClassPtr);
    }

    public ConfSchoolAdvantageItem(IntPtr pointer) : base(pointer) { }
}
