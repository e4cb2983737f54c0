using System;

public partial class DataBuildSchool
{
    public partial class SchoolFightData
    {
        public SchoolFightData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
