/*
 * An EffectBase subtype with Create, Destroy and an OnOneUnitHitSkill handler taking ETypeData.
 */
using UnityEngine;

/// <summary>
/// 命中回复5%收到伤害
/// </summary>
public class Effect3060 : EffectBase
{
    public override void Create()
    {
    }

    public override void Destroy()
    {
    }

    private void OnOneUnitHitSkill(ETypeData e)
    {
    }
}
