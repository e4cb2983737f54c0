using System;
using UnhollowerBaseLib;

public class ConfNpcNameLast : ConfNpcNameLastBase
{
    static ConfNpcNameLast()
    {
        Il2CppClassPointerStore<ConfNpcNameLast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcNameLast");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcNameLast>.NativeClassPtr);
    }

    public ConfNpcNameLast(IntPtr pointer) : base(pointer) { }
}
