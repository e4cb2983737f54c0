using System;
using UnhollowerBaseLib;

public class UILoginCacheItem : UIGroupBase
{
    static UILoginCacheItem()
    {
        Il2CppClassPointerStore<UILoginCacheItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoginCacheItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoginCacheItem>.NativeClassPtr);
    }

    public UILoginCacheItem(IntPtr pointer) : base(pointer) { }
}
