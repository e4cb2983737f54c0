using System;
using UnhollowerBaseLib;

public class ConfNpcActionFilterItem : ConfBaseItem
{
    static ConfNpcActionFilterItem()
    {
        Il2CppClassPointerStore<ConfNpcActionFilterItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcActionFilterItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcActionFilterItem>.NativeClassPtr);
    }

    public ConfNpcActionFilterItem(IntPtr pointer) : base(pointer) { }
}
