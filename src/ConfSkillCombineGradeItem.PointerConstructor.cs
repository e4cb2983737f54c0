using System;

public partial class ConfSkillCombineGradeItem
{
	public ConfSkillCombineGradeItem(IntPtr pointer) : base(pointer)
	{
	}
}
