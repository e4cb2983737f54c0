using System;

public partial class ConfSchoolPlamHouseBase
{
	public ConfSchoolPlamHouseBase(IntPtr pointer) : base(pointer)
	{
	}
}
