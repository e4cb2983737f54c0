/*
 * Adds a safety bonus to one map grid cell when the action is created.
 */
using UnityEngine;

public class UnitActionGridAddSafety : UnitActionBase
{
	public DataGrid.GridData grid;

	public int addValue;

	public UnitActionGridAddSafety(Vector2Int grid)
	{
		this.grid = MapStatus.Instance.GetGrid(grid);
		this.addValue = 100;
	}

	public override void Init(WorldUnitBase unit)
	{
		// Each count of flag 24 adds 20 to the base 100, so 2 gives 140.
		this.addValue = 100 + ItemData.GetFlagNum(24) * 20;
	}

	public override void OnCreate()
	{
		this.grid.safety += this.addValue;
	}
}
