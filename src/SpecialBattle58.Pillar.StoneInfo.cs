using System;

public partial class SpecialBattle58
{
    public partial class Pillar
    {
        public partial class StoneInfo
        {
            public StoneInfo(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
