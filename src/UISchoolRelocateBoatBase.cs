using System;
using UnhollowerBaseLib;

public class UISchoolRelocateBoatBase : UIBase
{
    static UISchoolRelocateBoatBase()
    {
        Il2CppClassPointerStore<UISchoolRelocateBoatBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRelocateBoatBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateBoatBase>.NativeClassPtr);
    }

    public UISchoolRelocateBoatBase(IntPtr pointer) : base(pointer) { }
}
