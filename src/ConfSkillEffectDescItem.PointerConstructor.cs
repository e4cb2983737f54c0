using System;

public partial class ConfSkillEffectDescItem
{
	public ConfSkillEffectDescItem(IntPtr pointer) : base(pointer)
	{
	}
}
