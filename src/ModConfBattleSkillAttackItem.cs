using System;
using UnhollowerBaseLib;

public class ModConfBattleSkillAttackItem : ModConfBaseItem
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ModConfBattleSkillAttackItem()
    {
        Il2CppClassPointerStore<ModConfBattleSkillAttackItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModConfBattleSkillAttackItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModConfBattleSkillAttackItem>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModConfBattleSkillAttackItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public ModConfBattleSkillAttackItem(IntPtr pointer) : base(pointer) { }

    public unsafe ModConfBattleSkillAttackItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModConfBattleSkillAttackItem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
