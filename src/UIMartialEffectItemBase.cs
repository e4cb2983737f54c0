using System;
using UnhollowerBaseLib;

public class UIMartialEffectItemBase : UIBaseItem
{
    static UIMartialEffectItemBase()
    {
        Il2CppClassPointerStore<UIMartialEffectItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialEffectItemBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialEffectItemBase>.NativeClassPtr);
    }

    public UIMartialEffectItemBase(IntPtr pointer) : base(pointer) { }
}
