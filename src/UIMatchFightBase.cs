using System;
using UnhollowerBaseLib;

public class UIMatchFightBase : UIBase
{
    static UIMatchFightBase()
    {
        Il2CppClassPointerStore<UIMatchFightBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMatchFightBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMatchFightBase>.NativeClassPtr);
    }

    public UIMatchFightBase(IntPtr pointer) : base(pointer) { }

    public class FightItem : UIGroupBase
    {
        static FightItem()
        {
            Il2CppClassPointerStore<FightItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMatchFightBase>.NativeClassPtr, "FightItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FightItem>.NativeClassPtr);
        }

        public FightItem(IntPtr pointer) : base(pointer) { }
    }
}
