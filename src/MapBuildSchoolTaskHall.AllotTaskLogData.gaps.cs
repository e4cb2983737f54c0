using System;

public partial class MapBuildSchoolTaskHall
{
    public partial class AllotTaskLogData : Il2CppSystem.Object
    {
        public AllotTaskLogData(IntPtr pointer) : base(pointer)
        {
        }

        public AllotTaskLogData()
        {
        }
    }
}
