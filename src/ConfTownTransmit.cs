public partial class ConfTownTransmit : ConfTownTransmitBase
{
    /// <summary>
    /// Empty body: a call returns at once and leaves this instance unchanged.
    /// </summary>
    public void OnInit() { }
}
