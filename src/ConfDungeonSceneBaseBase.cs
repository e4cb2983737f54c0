using System;
using UnhollowerBaseLib;

public class ConfDungeonSceneBaseBase : ConfBase
{
    static ConfDungeonSceneBaseBase()
    {
        Il2CppClassPointerStore<ConfDungeonSceneBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSceneBaseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSceneBaseBase>.NativeClassPtr);
    }

    public ConfDungeonSceneBaseBase(IntPtr pointer) : base(pointer) { }
}
