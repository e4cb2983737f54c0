using System;
using UnhollowerBaseLib;

public class UIGodEyeListBase : UIBase
{
    static UIGodEyeListBase()
    {
        Il2CppClassPointerStore<UIGodEyeListBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGodEyeListBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeListBase>.NativeClassPtr);
    }

    public UIGodEyeListBase(IntPtr pointer) : base(pointer) { }

    public class GodEyeListItem : UIGroupBase
    {
        static GodEyeListItem()
        {
            Il2CppClassPointerStore<GodEyeListItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGodEyeListBase>.NativeClassPtr, "GodEyeListItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GodEyeListItem>.NativeClassPtr);
        }

        public GodEyeListItem(IntPtr pointer) : base(pointer) { }
    }
}
