using System;
using UnhollowerBaseLib;

public class IBigFightAssignHandler : Il2CppObjectBase
{

    static IBigFightAssignHandler()
    {
        Il2CppClassPointerStore<IBigFightAssignHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IBigFightAssignHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBigFightAssignHandler>.NativeClassPtr);
    }

    public IBigFightAssignHandler(IntPtr pointer) : base(pointer) { }
}
