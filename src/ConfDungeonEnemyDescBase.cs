using System;
using UnhollowerBaseLib;

public class ConfDungeonEnemyDescBase : ConfBase
{
    static ConfDungeonEnemyDescBase()
    {
        Il2CppClassPointerStore<ConfDungeonEnemyDescBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEnemyDescBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEnemyDescBase>.NativeClassPtr);
    }

    public ConfDungeonEnemyDescBase(IntPtr pointer) : base(pointer) { }
}
