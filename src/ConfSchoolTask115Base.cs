using System;

public partial class ConfSchoolTask115Base
{
	public ConfSchoolTask115Base(IntPtr pointer) : base(pointer)
	{
	}

	public ConfSchoolTask115Base()
	{
	}
}
