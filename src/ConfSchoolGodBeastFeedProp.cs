using System;
using UnhollowerBaseLib;

public class ConfSchoolGodBeastFeedProp : ConfSchoolGodBeastFeedPropBase
{
    static ConfSchoolGodBeastFeedProp()
    {
        Il2CppClassPointerStore<ConfSchoolGodBeastFeedProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastFeedProp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastFeedProp>.NativeClassPtr);
    }

    public ConfSchoolGodBeastFeedProp(IntPtr pointer) : base(pointer) { }
}
