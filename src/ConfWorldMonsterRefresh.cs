using System;
using UnhollowerBaseLib;

public class ConfWorldMonsterRefresh : ConfWorldMonsterRefreshBase
{
    static ConfWorldMonsterRefresh()
    {
        Il2CppClassPointerStore<ConfWorldMonsterRefresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterRefresh");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterRefresh>.NativeClassPtr);
    }

    public ConfWorldMonsterRefresh(IntPtr pointer) : base(pointer) { }
}
