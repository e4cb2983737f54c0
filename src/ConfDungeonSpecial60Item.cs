using System;
using UnhollowerBaseLib;

public class ConfDungeonSpecial60Item : ConfBaseItem
{
    static ConfDungeonSpecial60Item()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial60Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial60Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial60Item>.NativeClassPtr);
    }

    public ConfDungeonSpecial60Item(IntPtr pointer) : base(pointer) { }
}
