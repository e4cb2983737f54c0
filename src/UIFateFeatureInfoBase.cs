using System;
using UnhollowerBaseLib;

public class UIFateFeatureInfoBase : UIBase
{
    static UIFateFeatureInfoBase()
    {
        Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFateFeatureInfoBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr);
    }

    public UIFateFeatureInfoBase(IntPtr pointer) : base(pointer) { }

    public class Info : UIGroupBase
    {
        static Info()
        {
            Il2CppClassPointerStore<Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr, "Info");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Info>.NativeClassPtr);
        }

        public Info(IntPtr pointer) : base(pointer) { }
    }
}
