/*
 * Holds the props and shape-material config for an artifact shape action in public fields, with no
 * logic of its own; other code fills them in.
 */
using System;
using System.Collections.Generic;
using static DataProps;

public class UnitActionPropArtifactShapeMade : UnitActionBase
{
	public UnitActionPropArtifactShapeMade(IntPtr ptr) : base(ptr)
	{

	}

	public override void OnCreate()
	{
	}

	public PropsArtifact propsArtifact;

	public PropsData propsMain;

	public PropsData propsRare;

	/// <summary>
	/// Not initialized here, so it stays null until assigned.
	/// </summary>
	public List<PropsData> propsMaterial;

	public PropsData propsFire;

	public bool isPlayerMade;

	public ConfArtifactShapeMaterialItem shapeMaterialItem;
}
