using System;
using UnhollowerBaseLib;

public class UnitActionSetTaoistHeart : UnitActionBase
{

    static UnitActionSetTaoistHeart()
    {
        Il2CppClassPointerStore<UnitActionSetTaoistHeart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSetTaoistHeart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSetTaoistHeart>.NativeClassPtr);
    }

    public UnitActionSetTaoistHeart(IntPtr pointer) : base(pointer) { }
}
