using System;
using UnhollowerBaseLib;

public class UIModTableUnitCondition : UIModTableBases<ModDataUnitCondition, ModDataUnitConditionItem>
{
    static UIModTableUnitCondition()
    {
        Il2CppClassPointerStore<UIModTableUnitCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableUnitCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableUnitCondition>.NativeClassPtr);
    }

    public UIModTableUnitCondition(IntPtr pointer) : base(pointer) { }
}
