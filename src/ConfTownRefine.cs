public partial class ConfTownRefine : ConfTownRefineBase
{
    /// <summary>
    /// Has an empty body, so calling it changes no state.
    /// </summary>
    public void OnInit() { }
}
