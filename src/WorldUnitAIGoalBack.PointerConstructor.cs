using System;

public partial class WorldUnitAIGoalBack
{
    public WorldUnitAIGoalBack(IntPtr pointer) : base(pointer)
    {
    }
}
