using System;

public partial class MapBuildSchoolTaskHall
{
    public partial class DepartmentData : Il2CppSystem.Object
    {
        public DepartmentData(IntPtr pointer) : base(pointer)
        {
        }

        public DepartmentData()
        {
        }
    }
}
