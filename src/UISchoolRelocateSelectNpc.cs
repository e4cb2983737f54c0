using System;
using UnhollowerBaseLib;

public class UISchoolRelocateSelectNpc : UISchoolRelocateBase.SelectNpc
{
    static UISchoolRelocateSelectNpc()
    {
        Il2CppClassPointerStore<UISchoolRelocateSelectNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRelocateSelectNpc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateSelectNpc>.NativeClassPtr);
    }

    public UISchoolRelocateSelectNpc(IntPtr pointer) : base(pointer) { }
}
