using System;
using UnhollowerBaseLib;

public class ConfNpcMemory : ConfNpcMemoryBase
{
    static ConfNpcMemory()
    {
        Il2CppClassPointerStore<ConfNpcMemory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcMemory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcMemory>.NativeClassPtr);
    }

    public ConfNpcMemory(IntPtr pointer) : base(pointer) { }
}
