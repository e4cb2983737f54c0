using System;
using UnhollowerBaseLib;

public class UISchoolNewAdminBase : UIBase
{
    static UISchoolNewAdminBase()
    {
        Il2CppClassPointerStore<UISchoolNewAdminBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolNewAdminBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolNewAdminBase>.NativeClassPtr);
    }

    public UISchoolNewAdminBase(IntPtr pointer) : base(pointer) { }

    protected UISchoolNewAdminBase() : base() { }

    public class BigElderItem : UIGroupBase
    {
        static BigElderItem()
        {
            Il2CppClassPointerStore<BigElderItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolNewAdminBase>.NativeClassPtr, "BigElderItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigElderItem>.NativeClassPtr);
        }

        public BigElderItem(IntPtr pointer) : base(pointer) { }
    }

    public class ElderItem : UIGroupBase
    {
        static ElderItem()
        {
            Il2CppClassPointerStore<ElderItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolNewAdminBase>.NativeClassPtr, "ElderItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElderItem>.NativeClassPtr);
        }

        public ElderItem(IntPtr pointer) : base(pointer) { }
    }

    public class SchoolMainItem : UIGroupBase
    {
        static SchoolMainItem()
        {
            Il2CppClassPointerStore<SchoolMainItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolNewAdminBase>.NativeClassPtr, "SchoolMainItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolMainItem>.NativeClassPtr);
        }

        public SchoolMainItem(IntPtr pointer) : base(pointer) { }
    }
}
