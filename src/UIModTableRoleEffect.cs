using System;
using UnhollowerBaseLib;

public class UIModTableRoleEffect : UIModTableBases<ModDataRoleEffect, ModDataRoleEffectItem>
{
    static UIModTableRoleEffect()
    {
        Il2CppClassPointerStore<UIModTableRoleEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableRoleEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableRoleEffect>.NativeClassPtr);
    }

    public UIModTableRoleEffect(IntPtr pointer) : base(pointer) { }
}
