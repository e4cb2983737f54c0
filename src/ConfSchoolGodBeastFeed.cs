using System;
using UnhollowerBaseLib;

public class ConfSchoolGodBeastFeed : ConfSchoolGodBeastFeedBase
{
    static ConfSchoolGodBeastFeed()
    {
        Il2CppClassPointerStore<ConfSchoolGodBeastFeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastFeed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastFeed>.NativeClassPtr);
    }

    public ConfSchoolGodBeastFeed(IntPtr pointer) : base(pointer) { }
}
