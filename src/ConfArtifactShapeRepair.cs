using System;

public partial class ConfArtifactShapeRepair
{
	public ConfArtifactShapeRepair(IntPtr pointer) : base(pointer)
	{
	}

	public ConfArtifactShapeRepair()
	{
	}
}
