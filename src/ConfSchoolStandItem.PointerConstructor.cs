using System;

public partial class ConfSchoolStandItem
{
	public ConfSchoolStandItem(IntPtr pointer) : base(pointer)
	{
	}
}
