using System;
using UnhollowerBaseLib;

public class UISchoolWarSelectRoomBase : UIBase
{
    static UISchoolWarSelectRoomBase()
    {
        Il2CppClassPointerStore<UISchoolWarSelectRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarSelectRoomBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarSelectRoomBase>.NativeClassPtr);
    }

    public UISchoolWarSelectRoomBase(IntPtr pointer) : base(pointer) { }
}
