using System;
using UnhollowerBaseLib;

public class ConfWorldMonsterAreaItem : ConfBaseItem
{
    static ConfWorldMonsterAreaItem()
    {
        Il2CppClassPointerStore<ConfWorldMonsterAreaItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterAreaItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterAreaItem>.NativeClassPtr);
    }

    public ConfWorldMonsterAreaItem(IntPtr pointer) : base(pointer) { }
}
