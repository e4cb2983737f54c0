using System;

public partial class ConfWorldBuilding10005
{
	public ConfWorldBuilding10005(IntPtr pointer) : base(pointer)
	{
	}

	public ConfWorldBuilding10005()
	{
	}
}
