/// <summary>
/// Effect subclass that overrides Create and Destroy with empty bodies, so neither adds any
/// behaviour.
/// </summary>
public class Effect1142 : EffectBase {
    public override void Create() {}
    public override void Destroy() {}
}
