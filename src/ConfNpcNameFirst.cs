using System;
using UnhollowerBaseLib;

public class ConfNpcNameFirst : ConfNpcNameFirstBase
{
    static ConfNpcNameFirst()
    {
        Il2CppClassPointerStore<ConfNpcNameFirst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcNameFirst");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcNameFirst>.NativeClassPtr);
    }

    public ConfNpcNameFirst(IntPtr pointer) : base(pointer) { }
}
