using System;

public partial class SchoolWar
{
    public partial class __c__DisplayClass37_0
    {
        public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
