public partial class UnitActionSchoolAllotTask
{
    public enum AllotTaskType
    {
    }
}
