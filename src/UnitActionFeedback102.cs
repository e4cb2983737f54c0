using System;
using UnhollowerBaseLib;

public class UnitActionFeedback102 : UnitActionFeedbackBase
{

    static UnitActionFeedback102()
    {
        Il2CppClassPointerStore<UnitActionFeedback102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback102");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback102>.NativeClassPtr);
    }

    public UnitActionFeedback102(IntPtr pointer) : base(pointer) { }
}
