using System;

public partial class ConfBattleArtifactBase
{
	public ConfBattleArtifactBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfBattleArtifactBase()
	{
	}
}
