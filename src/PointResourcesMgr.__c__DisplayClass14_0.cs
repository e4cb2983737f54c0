using System;

public partial class PointResourcesMgr
{
    public partial class __c__DisplayClass14_0
    {
        public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
