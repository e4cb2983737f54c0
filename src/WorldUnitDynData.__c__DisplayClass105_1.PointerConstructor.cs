using System;

public partial class WorldUnitDynData
{
    public partial class __c__DisplayClass105_1
    {
        public __c__DisplayClass105_1(IntPtr pointer) : base(pointer)
        {
        }
    }
}
