using System;

public partial class DataBuildSchoolRefiningPool
{
    public partial class EntryData : Il2CppSystem.Object
    {
        public EntryData(IntPtr pointer) : base(pointer)
        {
        }

        public EntryData()
        {
        }
    }
}
