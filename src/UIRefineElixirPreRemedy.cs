using System;
using UnhollowerBaseLib;

public class UIRefineElixirPreRemedy : UIRefineElixirPreBase.RemedyInfo
{
    static UIRefineElixirPreRemedy()
    {
        Il2CppClassPointerStore<UIRefineElixirPreRemedy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefineElixirPreRemedy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirPreRemedy>.NativeClassPtr);
    }

    public UIRefineElixirPreRemedy(IntPtr pointer) : base(pointer) { }
}
