using System;

public partial class ConfSchoolPrescriptLoftBase
{
	public ConfSchoolPrescriptLoftBase(IntPtr pointer) : base(pointer)
	{
	}
}
