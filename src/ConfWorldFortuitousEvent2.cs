using System;
using UnhollowerBaseLib;

public class ConfWorldFortuitousEvent2 : ConfWorldFortuitousEvent2Base
{
    static ConfWorldFortuitousEvent2()
    {
        Il2CppClassPointerStore<ConfWorldFortuitousEvent2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent2>.NativeClassPtr);
    }

    public ConfWorldFortuitousEvent2(IntPtr pointer) : base(pointer) { }
}
