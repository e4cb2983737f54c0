using System;
using UnhollowerBaseLib;

public class ConfMagicNameItem : ConfBaseItem
{
    static ConfMagicNameItem()
    {
        Il2CppClassPointerStore<ConfMagicNameItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMagicNameItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMagicNameItem>.NativeClassPtr);
    }

    public ConfMagicNameItem(IntPtr pointer) : base(pointer) { }
}
