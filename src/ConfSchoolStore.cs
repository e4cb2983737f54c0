using System;
using UnhollowerBaseLib;

public class ConfSchoolStore : ConfSchoolStoreBase
{
    static ConfSchoolStore()
    {
        Il2CppClassPointerStore<ConfSchoolStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStore>.NativeClassPtr);
    }

    public ConfSchoolStore(IntPtr pointer) : base(pointer) { }
}
