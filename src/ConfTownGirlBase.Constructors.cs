using System;

public partial class ConfTownGirlBase
{
	public ConfTownGirlBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfTownGirlBase()
	{
	}
}
