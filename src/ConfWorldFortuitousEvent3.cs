using System;
using UnhollowerBaseLib;

public class ConfWorldFortuitousEvent3 : ConfWorldFortuitousEvent3Base
{
    static ConfWorldFortuitousEvent3()
    {
        Il2CppClassPointerStore<ConfWorldFortuitousEvent3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent3>.NativeClassPtr);
    }

    public ConfWorldFortuitousEvent3(IntPtr pointer) : base(pointer) { }
}
