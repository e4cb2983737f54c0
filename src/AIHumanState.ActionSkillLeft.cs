using System;
using UnhollowerBaseLib;

public partial class AIHumanState
{
    public partial class ActionSkillLeft
    {
        private static readonly IntPtr NativeFieldInfoPtr__enemyUnit_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__hasSawDeath_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__targetCenterPosi_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__targetDownPosi_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__targetVelocity_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_corAttack;
        private static readonly IntPtr NativeFieldInfoPtr_nextSkill;

        static ActionSkillLeft()
        {
            Il2CppClassPointerStore<AIHumanState.ActionSkillLeft>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "ActionSkillLeft");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft>.NativeClassPtr);
            NativeFieldInfoPtr__enemyUnit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft>.NativeClassPtr, "<enemyUnit>k__BackingField");
            NativeFieldInfoPtr__hasSawDeath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft>.NativeClassPtr, "<hasSawDeath>k__BackingField");
            NativeFieldInfoPtr__targetCenterPosi_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft>.NativeClassPtr, "<targetCenterPosi>k__BackingField");
            NativeFieldInfoPtr__targetDownPosi_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft>.NativeClassPtr, "<targetDownPosi>k__BackingField");
            NativeFieldInfoPtr__targetVelocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft>.NativeClassPtr, "<targetVelocity>k__BackingField");
            NativeFieldInfoPtr_corAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft>.NativeClassPtr, "corAttack");
            NativeFieldInfoPtr_nextSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft>.NativeClassPtr, "nextSkill");
        }

        /// <summary>
        /// The action's own steps on entering and leaving, which Into and Exit run after the base's.
        /// </summary>
        private void OnInto()
        {
            Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<AIHumanState.ActionSkillLeft>("OnInto", "System.Void"), this);
        }

        private void OnExit()
        {
            Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<AIHumanState.ActionSkillLeft>("OnExit", "System.Void"), this);
        }
    }
}
