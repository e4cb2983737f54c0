using System;
using UnhollowerBaseLib;

public class UIUpGradeAttr : UIUpGradeAttrBase
{
    static UIUpGradeAttr()
    {
        Il2CppClassPointerStore<UIUpGradeAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUpGradeAttr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeAttr>.NativeClassPtr);
    }

    public UIUpGradeAttr(IntPtr pointer) : base(pointer) { }
}
