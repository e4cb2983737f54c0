using System;

public partial class ConfSkillCombineGradeBase
{
	public ConfSkillCombineGradeBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfSkillCombineGradeBase()
	{
	}
}
