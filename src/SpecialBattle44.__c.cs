using System;

public partial class SpecialBattle44
{
    public partial class __c
    {
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
}
