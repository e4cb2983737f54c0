using System;

public partial class DataUnit
{
    public partial class RelationData
    {
        public RelationData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
