using System;
using UnhollowerBaseLib;

public class UnitActionFeedback101 : UnitActionFeedbackBase
{

    static UnitActionFeedback101()
    {
        Il2CppClassPointerStore<UnitActionFeedback101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback101");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback101>.NativeClassPtr);
    }

    public UnitActionFeedback101(IntPtr pointer) : base(pointer) { }
}
