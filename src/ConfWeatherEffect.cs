public partial class ConfWeatherEffect : ConfWeatherEffectBase
{
    /// <summary>
    /// The body is empty, so a call has no effect.
    /// </summary>
    public void OnInit() { }
}
