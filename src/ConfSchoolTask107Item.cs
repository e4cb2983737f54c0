using System;
using UnhollowerBaseLib;

public class ConfSchoolTask107Item : ConfBaseItem
{
    static ConfSchoolTask107Item()
    {
        Il2CppClassPointerStore<ConfSchoolTask107Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask107Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask107Item>.NativeClassPtr);
    }

    public ConfSchoolTask107Item(IntPtr pointer) : base(pointer) { }
}
