using System;

public partial class ConfArtifactShapeRepairSub
{
	public ConfArtifactShapeRepairSub(IntPtr pointer) : base(pointer)
	{
	}

	public ConfArtifactShapeRepairSub()
	{
	}
}
