using System;
using UnhollowerBaseLib;

public class ConfNpcAction1042Item : ConfBaseItem
{
    static ConfNpcAction1042Item()
    {
        Il2CppClassPointerStore<ConfNpcAction1042Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1042Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1042Item>.NativeClassPtr);
    }

    public ConfNpcAction1042Item(IntPtr pointer) : base(pointer) { }
}
