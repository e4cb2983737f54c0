using System;

public partial class UnitCondition
{
    public partial class __c
    {
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
}
