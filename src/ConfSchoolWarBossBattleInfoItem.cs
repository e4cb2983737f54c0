using System;
using UnhollowerBaseLib;

public class ConfSchoolWarBossBattleInfoItem : ConfBaseItem
{
    static ConfSchoolWarBossBattleInfoItem()
    {
        Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBossBattleInfoItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoItem>.NativeClassPtr);
    }

    public ConfSchoolWarBossBattleInfoItem(IntPtr pointer) : base(pointer) { }
}
