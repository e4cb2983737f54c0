using System;
using UnhollowerBaseLib;

public class ConfFateFeature : ConfFateFeatureBase
{
    static ConfFateFeature()
    {
        Il2CppClassPointerStore<ConfFateFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateFeature");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFateFeature>.NativeClassPtr);
    }

    public ConfFateFeature(IntPtr pointer) : base(pointer) { }
}
