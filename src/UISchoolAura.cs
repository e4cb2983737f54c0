using System;
using UnhollowerBaseLib;

public class UISchoolAura : UISchoolAuraBase
{
    static UISchoolAura()
    {
        Il2CppClassPointerStore<UISchoolAura>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolAura");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolAura>.NativeClassPtr);
    }

    public UISchoolAura(IntPtr pointer) : base(pointer) { }
}
