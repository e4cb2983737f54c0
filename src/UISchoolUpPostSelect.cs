using System;
using UnhollowerBaseLib;

public class UISchoolUpPostSelect : UISchoolUpPostSelectBase
{
    static UISchoolUpPostSelect()
    {
        Il2CppClassPointerStore<UISchoolUpPostSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolUpPostSelect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolUpPostSelect>.NativeClassPtr);
    }

    public UISchoolUpPostSelect(IntPtr pointer) : base(pointer) { }

    public class ItemData : Il2CppSystem.Object
    {
        static ItemData()
        {
            Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolUpPostSelect>.NativeClassPtr, "ItemData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
        }

        public ItemData(IntPtr pointer) : base(pointer) { }
    }
}
