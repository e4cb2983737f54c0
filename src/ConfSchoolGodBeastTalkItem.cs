using System;
using UnhollowerBaseLib;

public class ConfSchoolGodBeastTalkItem : ConfBaseItem
{
    static ConfSchoolGodBeastTalkItem()
    {
        Il2CppClassPointerStore<ConfSchoolGodBeastTalkItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastTalkItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastTalkItem>.NativeClassPtr);
    }

    public ConfSchoolGodBeastTalkItem(IntPtr pointer) : base(pointer) { }
}
