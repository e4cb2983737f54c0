using System;
using UnhollowerBaseLib;

public class ConfWorldFortuitousEvent5 : ConfWorldFortuitousEvent5Base
{
    static ConfWorldFortuitousEvent5()
    {
        Il2CppClassPointerStore<ConfWorldFortuitousEvent5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent5");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent5>.NativeClassPtr);
    }

    public ConfWorldFortuitousEvent5(IntPtr pointer) : base(pointer) { }
}
