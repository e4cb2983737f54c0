using System;
using UnhollowerBaseLib;

public class UIMartialPropPreviewBase : UIBase
{
    static UIMartialPropPreviewBase()
    {
        Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialPropPreviewBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr);
    }

    public UIMartialPropPreviewBase(IntPtr pointer) : base(pointer) { }
}
