using System;

public partial class ConfSchoolTaskBase
{
	public ConfSchoolTaskBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfSchoolTaskBase()
	{
	}
}
