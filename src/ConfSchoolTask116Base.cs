using System;

public partial class ConfSchoolTask116Base
{
	public ConfSchoolTask116Base(IntPtr pointer) : base(pointer)
	{
	}

	public ConfSchoolTask116Base()
	{
	}
}
