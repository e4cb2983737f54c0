using System;
using UnhollowerBaseLib;

public class UISchoolSelectPostNPCBase : UIBase
{
    static UISchoolSelectPostNPCBase()
    {
        Il2CppClassPointerStore<UISchoolSelectPostNPCBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolSelectPostNPCBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolSelectPostNPCBase>.NativeClassPtr);
    }

    public UISchoolSelectPostNPCBase(IntPtr pointer) : base(pointer) { }
}
