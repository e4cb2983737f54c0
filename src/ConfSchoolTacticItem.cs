using System;
using UnhollowerBaseLib;

public class ConfSchoolTacticItem : ConfBaseItem
{
    static ConfSchoolTacticItem()
    {
        Il2CppClassPointerStore<ConfSchoolTacticItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTacticItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTacticItem>.NativeClassPtr);
    }

    public ConfSchoolTacticItem(IntPtr pointer) : base(pointer) { }
}
