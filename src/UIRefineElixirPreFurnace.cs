using System;
using UnhollowerBaseLib;

public class UIRefineElixirPreFurnace : UIRefineElixirPreBase.FurnaceInfo
{
    static UIRefineElixirPreFurnace()
    {
        Il2CppClassPointerStore<UIRefineElixirPreFurnace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefineElixirPreFurnace");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirPreFurnace>.NativeClassPtr);
    }

    public UIRefineElixirPreFurnace(IntPtr pointer) : base(pointer) { }
}
