using System;
using UnhollowerBaseLib;

public class ConfSchoolLoyaltyItem : ConfBaseItem
{
    static ConfSchoolLoyaltyItem()
    {
        Il2CppClassPointerStore<ConfSchoolLoyaltyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLoyaltyItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLoyaltyItem>.NativeClassPtr);
    }

    public ConfSchoolLoyaltyItem(IntPtr pointer) : base(pointer) { }
}
