using System;

public partial class UnitActionRoleChat
{
    public partial class __c__DisplayClass15_0
    {
        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
