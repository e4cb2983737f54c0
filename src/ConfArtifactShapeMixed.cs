using System;

public partial class ConfArtifactShapeMixed
{
	public ConfArtifactShapeMixed(IntPtr pointer) : base(pointer)
	{
	}

	public ConfArtifactShapeMixed()
	{
	}
}
