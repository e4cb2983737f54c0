public enum ModRoleEffectType
{
}
