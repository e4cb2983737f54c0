using System;
using UnhollowerBaseLib;

public class UIDramaBase : UIBase
{
    static UIDramaBase()
    {
        Il2CppClassPointerStore<UIDramaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaBase>.NativeClassPtr);
    }

    public UIDramaBase(IntPtr pointer) : base(pointer) { }

    protected UIDramaBase() : base() { }
}
