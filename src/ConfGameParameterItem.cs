using System;
using UnhollowerBaseLib;

public class ConfGameParameterItem : ConfBaseItem
{
    static ConfGameParameterItem()
    {
        Il2CppClassPointerStore<ConfGameParameterItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameParameterItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameParameterItem>.NativeClassPtr);
    }

    public ConfGameParameterItem(IntPtr pointer) : base(pointer) { }
}
