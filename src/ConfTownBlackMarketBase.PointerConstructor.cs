using System;

public partial class ConfTownBlackMarketBase
{
	public ConfTownBlackMarketBase(IntPtr pointer) : base(pointer)
	{
	}
}
