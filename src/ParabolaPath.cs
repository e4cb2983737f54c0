using System;
using UnhollowerBaseLib;

public class ParabolaPath : Il2CppSystem.Object
{

    static ParabolaPath()
    {
        Il2CppClassPointerStore<ParabolaPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParabolaPath");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParabolaPath>.NativeClassPtr);
    }

    public ParabolaPath(IntPtr pointer) : base(pointer) { }
}
