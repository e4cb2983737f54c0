using System;
using UnhollowerBaseLib;

public class UISchoolWarMemberBase : UIBase
{
    static UISchoolWarMemberBase()
    {
        Il2CppClassPointerStore<UISchoolWarMemberBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarMemberBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarMemberBase>.NativeClassPtr);
    }

    public UISchoolWarMemberBase(IntPtr pointer) : base(pointer) { }

    public class SelectNpc : UIGroupBase
    {
        static SelectNpc()
        {
            Il2CppClassPointerStore<SelectNpc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarMemberBase>.NativeClassPtr, "SelectNpc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectNpc>.NativeClassPtr);
        }

        public SelectNpc(IntPtr pointer) : base(pointer) { }
    }
}
