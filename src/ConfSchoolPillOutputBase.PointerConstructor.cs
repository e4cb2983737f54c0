using System;

public partial class ConfSchoolPillOutputBase
{
	public ConfSchoolPillOutputBase(IntPtr pointer) : base(pointer)
	{
	}
}
