/*
 * Gives each of seven partial config classes an empty OnInit method, so calling it runs no code,
 * and gives the repair config a public field for a material item.
 */
using UnityEngine;

public partial class ConfArtifactShapeFire : ConfArtifactShapeFireBase
{
	
	public void OnInit()
	{
	}
}

public partial class ConfArtifactShapeMade : ConfArtifactShapeMadeBase
{
	
	public void OnInit()
	{
	}
}

public partial class ConfArtifactShapeMaterial : ConfArtifactShapeMaterialBase
{
	
	public void OnInit()
	{
	}
}

public partial class ConfArtifactShapeMixed : ConfArtifactShapeMixedBase
{
	
	public void OnInit()
	{
	}
}

public partial class ConfArtifactShapeRefine : ConfArtifactShapeRefineBase
{
	
	public void OnInit()
	{
	}
}

public partial class ConfArtifactShapeRepair : ConfArtifactShapeRepairBase
{
	public ConfArtifactShapeMaterialItem shapeMaterialItem;
	
	/// <summary>
	/// Empty like the others, so initialising does not fill shapeMaterialItem.
	/// </summary>
	public void OnInit()
	{
	}
}

public partial class ConfArtifactShapeRepairSub : ConfArtifactShapeRepairSubBase
{
	
	public void OnInit()
	{
	}
}
