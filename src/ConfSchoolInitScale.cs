using System;
using UnhollowerBaseLib;

public class ConfSchoolInitScale : ConfBase
{
    static ConfSchoolInitScale()
    {
        Il2CppClassPointerStore<ConfSchoolInitScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolInitScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolInitScale>.NativeClassPtr);
    }

    public ConfSchoolInitScale(IntPtr pointer) : base(pointer) { }
}
