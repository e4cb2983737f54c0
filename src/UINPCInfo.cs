using System;
using UnhollowerBaseLib;

public class UINPCInfo : UINPCInfoBase
{
    static UINPCInfo()
    {
        Il2CppClassPointerStore<UINPCInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfo>.NativeClassPtr);
    }

    public UINPCInfo(IntPtr pointer) : base(pointer) { }
}
