using System;
using UnhollowerBaseLib;

public class IBigFightEnvironment : Il2CppObjectBase
{

    static IBigFightEnvironment()
    {
        Il2CppClassPointerStore<IBigFightEnvironment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IBigFightEnvironment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBigFightEnvironment>.NativeClassPtr);
    }

    public IBigFightEnvironment(IntPtr pointer) : base(pointer) { }
}
