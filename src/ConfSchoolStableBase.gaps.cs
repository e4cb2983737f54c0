using System;

public partial class ConfSchoolStableBase
{
	public ConfSchoolStableBase(IntPtr pointer) : base(pointer)
	{
	}
}
