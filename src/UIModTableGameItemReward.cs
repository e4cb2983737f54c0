using System;
using UnhollowerBaseLib;

public class UIModTableGameItemReward : UIModTableBases<ModDataGameItemReward, ModDataGameItemRewardItem>
{
    static UIModTableGameItemReward()
    {
        Il2CppClassPointerStore<UIModTableGameItemReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableGameItemReward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableGameItemReward>.NativeClassPtr);
    }

    public UIModTableGameItemReward(IntPtr pointer) : base(pointer) { }
}
