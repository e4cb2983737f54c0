using System;
using UnhollowerBaseLib;

public class UISchoolLibrary : UISchoolLibraryBase
{
    static UISchoolLibrary()
    {
        Il2CppClassPointerStore<UISchoolLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolLibrary");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolLibrary>.NativeClassPtr);
    }

    public UISchoolLibrary(IntPtr pointer) : base(pointer) { }
}
