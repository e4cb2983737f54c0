using System;

public partial class ConfFieldSkillTypeBase
{
	public ConfFieldSkillTypeBase(IntPtr pointer) : base(pointer)
	{
	}
}
