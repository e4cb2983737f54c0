using System;
using UnhollowerBaseLib;

public class ConfTask131Item : ConfBaseItem
{
    static ConfTask131Item()
    {
        Il2CppClassPointerStore<ConfTask131Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask131Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask131Item>.NativeClassPtr);
    }

    public ConfTask131Item(IntPtr pointer) : base(pointer) { }
}
