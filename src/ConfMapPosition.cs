using System;
using UnhollowerBaseLib;

public class ConfMapPosition : ConfMapPositionBase
{
    static ConfMapPosition()
    {
        Il2CppClassPointerStore<ConfMapPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMapPosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMapPosition>.NativeClassPtr);
    }

    public ConfMapPosition(IntPtr pointer) : base(pointer) { }
}
