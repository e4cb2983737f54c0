using System;

public partial class SpecialBattle58
{
    public partial class __c__DisplayClass78_0
    {
        public __c__DisplayClass78_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
