using System;
using UnhollowerBaseLib;

public class UIFateFeatureBase : UIBase
{
    static UIFateFeatureBase()
    {
        Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFateFeatureBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr);
    }

    public UIFateFeatureBase(IntPtr pointer) : base(pointer) { }

    public class GradeInfo : UIGroupBase
    {
        static GradeInfo()
        {
            Il2CppClassPointerStore<GradeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr, "GradeInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradeInfo>.NativeClassPtr);
        }

        public GradeInfo(IntPtr pointer) : base(pointer) { }
    }
}
