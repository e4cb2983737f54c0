using System;
using UnhollowerBaseLib;

public class ConfMapData : ConfMapDataBase
{
    static ConfMapData()
    {
        Il2CppClassPointerStore<ConfMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMapData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMapData>.NativeClassPtr);
    }

    public ConfMapData(IntPtr pointer) : base(pointer) { }
}
