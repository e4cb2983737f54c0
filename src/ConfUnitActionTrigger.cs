public partial class ConfUnitActionTrigger : ConfUnitActionTriggerBase
{
    /// <summary>
    /// Does nothing when called, since the body is empty.
    /// </summary>
    public void OnInit() { }
}
