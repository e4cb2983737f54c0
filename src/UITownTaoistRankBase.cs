using System;
using UnhollowerBaseLib;

public class UITownTaoistRankBase : UIBase
{
    static UITownTaoistRankBase()
    {
        Il2CppClassPointerStore<UITownTaoistRankBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownTaoistRankBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownTaoistRankBase>.NativeClassPtr);
    }

    public UITownTaoistRankBase(IntPtr pointer) : base(pointer) { }

    public class RankItem : UIGroupBase
    {
        static RankItem()
        {
            Il2CppClassPointerStore<RankItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownTaoistRankBase>.NativeClassPtr, "RankItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RankItem>.NativeClassPtr);
        }

        public RankItem(IntPtr pointer) : base(pointer) { }
    }
}
