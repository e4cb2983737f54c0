using System;
using UnhollowerBaseLib;

public class UIBattleInfoDrop : UIBattleInfoBase.Drop
{
    static UIBattleInfoDrop()
    {
        Il2CppClassPointerStore<UIBattleInfoDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleInfoDrop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoDrop>.NativeClassPtr);
    }

    public UIBattleInfoDrop(IntPtr pointer) : base(pointer) { }

    public class DropItem : Il2CppSystem.Object
    {
        static DropItem()
        {
            Il2CppClassPointerStore<DropItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoDrop>.NativeClassPtr, "DropItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropItem>.NativeClassPtr);
        }

        public DropItem(IntPtr pointer) : base(pointer) { }
    }
}
