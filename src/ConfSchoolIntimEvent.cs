using System;
using UnhollowerBaseLib;

public class ConfSchoolIntimEvent : ConfSchoolIntimEventBase
{
    static ConfSchoolIntimEvent()
    {
        Il2CppClassPointerStore<ConfSchoolIntimEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolIntimEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolIntimEvent>.NativeClassPtr);
    }

    public ConfSchoolIntimEvent(IntPtr pointer) : base(pointer) { }
}
