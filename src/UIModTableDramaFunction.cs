using System;
using UnhollowerBaseLib;

public class UIModTableDramaFunction : UIModTableBases<ModDataDramaFunction, ModDataDramaFunctionItem>
{
    static UIModTableDramaFunction()
    {
        Il2CppClassPointerStore<UIModTableDramaFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableDramaFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableDramaFunction>.NativeClassPtr);
    }

    public UIModTableDramaFunction(IntPtr pointer) : base(pointer) { }
}
