using System;

public partial class ConfArtifactShapeMaterial
{
	public ConfArtifactShapeMaterial(IntPtr pointer) : base(pointer)
	{
	}

	public ConfArtifactShapeMaterial()
	{
	}
}
