/// <summary>
/// The flags AIHumanState.ActionSkillLeft picks its skills by: a normal-type skill, and one the AI
/// is set to use.
/// </summary>
public partial class SkillAttack
{
    public bool IsTypeNormal => Il2CppNativeCall.Call<bool>(Il2CppNativeCall.Method<SkillAttack>("get_IsTypeNormal", "System.Boolean"), this);

    public bool MyIsAIUsingSkill => Il2CppNativeCall.Call<bool>(Il2CppNativeCall.Method<SkillAttack>("get_MyIsAIUsingSkill", "System.Boolean"), this);
}
