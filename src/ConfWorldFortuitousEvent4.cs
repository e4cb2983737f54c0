using System;
using UnhollowerBaseLib;

public class ConfWorldFortuitousEvent4 : ConfWorldFortuitousEvent4Base
{
    static ConfWorldFortuitousEvent4()
    {
        Il2CppClassPointerStore<ConfWorldFortuitousEvent4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent4>.NativeClassPtr);
    }

    public ConfWorldFortuitousEvent4(IntPtr pointer) : base(pointer) { }
}
