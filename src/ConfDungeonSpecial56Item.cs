using System;
using UnhollowerBaseLib;

public class ConfDungeonSpecial56Item : ConfBaseItem
{
    static ConfDungeonSpecial56Item()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial56Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial56Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial56Item>.NativeClassPtr);
    }

    public ConfDungeonSpecial56Item(IntPtr pointer) : base(pointer) { }
}
