using System;
using UnhollowerBaseLib;

public class ConfItemSchoolRelocateFlagItem : ConfBaseItem
{
    static ConfItemSchoolRelocateFlagItem()
    {
        Il2CppClassPointerStore<ConfItemSchoolRelocateFlagItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemSchoolRelocateFlagItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemSchoolRelocateFlagItem>.NativeClassPtr);
    }

    public ConfItemSchoolRelocateFlagItem(IntPtr pointer) : base(pointer) { }
}
