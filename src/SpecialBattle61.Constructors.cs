using System;

public partial class SpecialBattle61
{
    public SpecialBattle61(IntPtr pointer) : base(pointer)
    {
    }

    public SpecialBattle61()
    {
    }
}
