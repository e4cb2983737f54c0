using System;
using UnhollowerBaseLib;

public class UIModTableDramaOptions : UIModTableBases<ModDataDramaOptions, ModDataDramaOptionsItem>
{
    static UIModTableDramaOptions()
    {
        Il2CppClassPointerStore<UIModTableDramaOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableDramaOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableDramaOptions>.NativeClassPtr);
    }

    public UIModTableDramaOptions(IntPtr pointer) : base(pointer) { }
}
