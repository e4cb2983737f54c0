/// <summary>
/// Effect subclass whose Create, Destroy and OnShot97Perfect bodies are empty, so addHPCount is
/// never read or changed here.
/// </summary>
public class Effect1140 : EffectBase {
    public int addHPCount;
    public override void Create() {}
    public override void Destroy() {}
    private void OnShot97Perfect(ETypeData e) {}
}
