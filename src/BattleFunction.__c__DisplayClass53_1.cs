using System;

public partial class BattleFunction
{
    public partial class __c__DisplayClass53_1
    {
        public __c__DisplayClass53_1(IntPtr pointer) : base(pointer)
        {
        }
    }
}
