using System;
using UnhollowerBaseLib;

public class ConfItemRarityMaterialsBase : ConfBase
{
    static ConfItemRarityMaterialsBase()
    {
        Il2CppClassPointerStore<ConfItemRarityMaterialsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemRarityMaterialsBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemRarityMaterialsBase>.NativeClassPtr);
    }

    public ConfItemRarityMaterialsBase(IntPtr pointer) : base(pointer) { }
}
