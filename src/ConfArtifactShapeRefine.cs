using System;

public partial class ConfArtifactShapeRefine
{
	public ConfArtifactShapeRefine(IntPtr pointer) : base(pointer)
	{
	}

	public ConfArtifactShapeRefine()
	{
	}
}
