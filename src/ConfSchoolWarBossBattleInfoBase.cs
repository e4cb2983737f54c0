using System;
using UnhollowerBaseLib;

public class ConfSchoolWarBossBattleInfoBase : ConfBase
{
    static ConfSchoolWarBossBattleInfoBase()
    {
        Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBossBattleInfoBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoBase>.NativeClassPtr);
    }

    public ConfSchoolWarBossBattleInfoBase(IntPtr pointer) : base(pointer) { }
}
