using System;

public partial class ConfSchoolTask116Item
{
	public ConfSchoolTask116Item(IntPtr pointer) : base(pointer)
	{
	}

	public ConfSchoolTask116Item()
	{
	}
}
