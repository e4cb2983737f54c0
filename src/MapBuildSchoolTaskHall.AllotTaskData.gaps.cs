using System;

public partial class MapBuildSchoolTaskHall
{
    public partial class AllotTaskData : Il2CppSystem.Object
    {
        public AllotTaskData(IntPtr pointer) : base(pointer)
        {
        }

        public AllotTaskData()
        {
        }
    }
}
