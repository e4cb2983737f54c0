/*
 * ModifBullet switches a given bullet's attack type to 3 through ChangeBulletAttackType and leaves
 * its other fields as they are.
 */
using UnityEngine;

/// <summary>
/// 修改子弹正方向为AOE
/// </summary>
public class Effect3059 : EffectBase
{
    public override void Create()
    {
    }

    public override void Destroy()
    {
    }

    private void OnOneUnitInitBullet(ETypeData e)
    {
    }

    private void ModifBullet(BulletBase bullet)
    {
        bullet.ChangeBulletAttackType(3);
    }
}
