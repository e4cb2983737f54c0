using System;

public partial class ConfSchoolFightElderBase
{
	public ConfSchoolFightElderBase(IntPtr pointer) : base(pointer)
	{
	}
}
