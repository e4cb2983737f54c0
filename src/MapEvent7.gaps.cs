using System;

public partial class MapEvent7
{
    public MapEvent7(IntPtr pointer) : base(pointer)
    {
    }

    public MapEvent7()
    {
    }
}
