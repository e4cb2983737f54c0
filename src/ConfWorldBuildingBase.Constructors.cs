using System;

public partial class ConfWorldBuildingBase
{
	public ConfWorldBuildingBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfWorldBuildingBase()
	{
	}
}
