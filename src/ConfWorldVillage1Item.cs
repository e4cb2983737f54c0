using System;
using UnhollowerBaseLib;

public class ConfWorldVillage1Item : ConfBaseItem
{
    static ConfWorldVillage1Item()
    {
        Il2CppClassPointerStore<ConfWorldVillage1Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldVillage1Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldVillage1Item>.NativeClassPtr);
    }

    public ConfWorldVillage1Item(IntPtr pointer) : base(pointer) { }
}
