using System;
using UnhollowerBaseLib;

public class IModGetLinkID : Il2CppObjectBase
{

    static IModGetLinkID()
    {
        Il2CppClassPointerStore<IModGetLinkID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IModGetLinkID");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IModGetLinkID>.NativeClassPtr);
    }

    public IModGetLinkID(IntPtr pointer) : base(pointer) { }
}
