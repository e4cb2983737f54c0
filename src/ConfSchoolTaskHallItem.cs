/// <summary>
/// Config row pairing a level with a task number; Clone returns a new instance copying both fields.
/// </summary>
public class ConfSchoolTaskHallItem : ConfBaseItem
{
    public int level;
    public int taskNumber;

    public ConfSchoolTaskHallItem()
    {
    }

    public ConfSchoolTaskHallItem Clone()
    {
        ConfSchoolTaskHallItem ret = new ConfSchoolTaskHallItem();
        ret.level = this.level;
        ret.taskNumber = this.taskNumber;
        return ret;
    }

}
