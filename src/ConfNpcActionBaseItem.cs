using System;
using UnhollowerBaseLib;

public class ConfNpcActionBaseItem : ConfBaseItem
{
    static ConfNpcActionBaseItem()
    {
        Il2CppClassPointerStore<ConfNpcActionBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcActionBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcActionBaseItem>.NativeClassPtr);
    }

    public ConfNpcActionBaseItem(IntPtr pointer) : base(pointer) { }
}
