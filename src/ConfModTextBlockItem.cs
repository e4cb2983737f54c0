using System;
using UnhollowerBaseLib;

public class ConfModTextBlockItem : ConfBaseItem
{
    static ConfModTextBlockItem()
    {
        Il2CppClassPointerStore<ConfModTextBlockItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModTextBlockItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModTextBlockItem>.NativeClassPtr);
    }

    public ConfModTextBlockItem(IntPtr pointer) : base(pointer) { }
}
