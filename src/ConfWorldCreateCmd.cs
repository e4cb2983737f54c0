using System;
using UnhollowerBaseLib;

public class ConfWorldCreateCmd : ConfWorldCreateCmdBase
{
    static ConfWorldCreateCmd()
    {
        Il2CppClassPointerStore<ConfWorldCreateCmd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldCreateCmd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldCreateCmd>.NativeClassPtr);
    }

    public ConfWorldCreateCmd(IntPtr pointer) : base(pointer) { }
}
