using System;
using UnhollowerBaseLib;

public class ConfStoreWorld : ConfBase
{
    static ConfStoreWorld()
    {
        Il2CppClassPointerStore<ConfStoreWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfStoreWorld");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfStoreWorld>.NativeClassPtr);
    }

    public ConfStoreWorld(IntPtr pointer) : base(pointer) { }
}
