using System;
using UnhollowerBaseLib;

public class IUIJsonProperty : Il2CppObjectBase
{

    static IUIJsonProperty()
    {
        Il2CppClassPointerStore<IUIJsonProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IUIJsonProperty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUIJsonProperty>.NativeClassPtr);
    }

    public IUIJsonProperty(IntPtr pointer) : base(pointer) { }
}
