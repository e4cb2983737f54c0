using System;

public partial class ConfSchoolGodBeastBase
{
	public ConfSchoolGodBeastBase(IntPtr pointer) : base(pointer)
	{
	}
}
