using System;
using UnhollowerBaseLib;

public class ConfFortuitousEvent : ConfFortuitousEventBase
{
    static ConfFortuitousEvent()
    {
        Il2CppClassPointerStore<ConfFortuitousEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFortuitousEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFortuitousEvent>.NativeClassPtr);
    }

    public ConfFortuitousEvent(IntPtr pointer) : base(pointer) { }
}
