using System;

public partial class ConfSchoolWarAreaInfoBase
{
	public ConfSchoolWarAreaInfoBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfSchoolWarAreaInfoBase()
	{
	}
}
