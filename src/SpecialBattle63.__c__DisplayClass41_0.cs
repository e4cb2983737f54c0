using System;

public partial class SpecialBattle63
{
    public partial class __c__DisplayClass41_0
    {
        public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
