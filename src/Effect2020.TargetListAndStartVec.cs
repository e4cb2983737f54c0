using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The fields Effect2020 moves by: the targets it follows and where it started.
/// </summary>
public partial class Effect2020
{
	public List<Transform> targetList;

	public Vector3 startVec;
}
