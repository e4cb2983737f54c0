using System;
using UnhollowerBaseLib;

public class UIPropMartialRewardInfoBase : UIBase
{
    static UIPropMartialRewardInfoBase()
    {
        Il2CppClassPointerStore<UIPropMartialRewardInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropMartialRewardInfoBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropMartialRewardInfoBase>.NativeClassPtr);
    }

    public UIPropMartialRewardInfoBase(IntPtr pointer) : base(pointer) { }
}
