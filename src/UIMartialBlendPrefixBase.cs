using System;
using UnhollowerBaseLib;

public class UIMartialBlendPrefixBase : UIBase
{
    static UIMartialBlendPrefixBase()
    {
        Il2CppClassPointerStore<UIMartialBlendPrefixBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialBlendPrefixBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialBlendPrefixBase>.NativeClassPtr);
    }

    public UIMartialBlendPrefixBase(IntPtr pointer) : base(pointer) { }
}
