using System;

public partial class SpecialBattle65RoomHome
{
    public partial class __c__DisplayClass19_0
    {
        public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
