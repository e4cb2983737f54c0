using System;
using UnhollowerBaseLib;

public class ConfHonorVillage5005Sub1Item : ConfBaseItem
{
    static ConfHonorVillage5005Sub1Item()
    {
        Il2CppClassPointerStore<ConfHonorVillage5005Sub1Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5005Sub1Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5005Sub1Item>.NativeClassPtr);
    }

    public ConfHonorVillage5005Sub1Item(IntPtr pointer) : base(pointer) { }
}
