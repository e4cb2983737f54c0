using System;
using UnhollowerBaseLib;

public class ConfNpcGoal114Item : ConfBaseItem
{
    static ConfNpcGoal114Item()
    {
        Il2CppClassPointerStore<ConfNpcGoal114Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal114Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal114Item>.NativeClassPtr);
    }

    public ConfNpcGoal114Item(IntPtr pointer) : base(pointer) { }
}
