using System;
using UnhollowerBaseLib;

public class ConfWorldMonsterSpecialArea : ConfWorldMonsterSpecialAreaBase
{
    static ConfWorldMonsterSpecialArea()
    {
        Il2CppClassPointerStore<ConfWorldMonsterSpecialArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterSpecialArea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterSpecialArea>.NativeClassPtr);
    }

    public ConfWorldMonsterSpecialArea(IntPtr pointer) : base(pointer) { }
}
