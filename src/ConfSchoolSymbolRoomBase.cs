using System;
using UnhollowerBaseLib;

public class ConfSchoolSymbolRoomBase : ConfBase
{
    static ConfSchoolSymbolRoomBase()
    {
        Il2CppClassPointerStore<ConfSchoolSymbolRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSymbolRoomBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSymbolRoomBase>.NativeClassPtr);
    }

    public ConfSchoolSymbolRoomBase(IntPtr pointer) : base(pointer) { }
}
