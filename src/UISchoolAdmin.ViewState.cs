public partial class UISchoolAdmin
{
    public enum ViewState
    {
    }
}
