/// <summary>
/// Effect subclass with empty Create, Destroy and UnitHit bodies; lastAttackUnit is not assigned
/// anywhere in this class.
/// </summary>
public class Effect1141 : EffectBase {
    public UnitCtrlBase lastAttackUnit;
    public override void Create() {}
    public override void Destroy() {}
    private void UnitHit(ETypeData e) {}
}
