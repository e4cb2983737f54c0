using System;

public partial class DataBuildSchool
{
    public partial class TaskData
    {
        public TaskData(IntPtr pointer) : base(pointer)
        {
        }

        public TaskData()
        {
        }
    }
}
