/*
 * Keeps a public list of ConfSchoolPointDramaItem entries and gives callers a read-only view of
 * it.
 */
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// 点击事件配置表 Editor
/// </summary>
public partial class ConfSchoolPointDramaBase : ConfBase
{
	public List<ConfSchoolPointDramaItem> _allConfList;

	/// <summary>
	/// Returns the same list object rather than a copy, so edits to _allConfList show here, and
	/// null stays null.
	/// </summary>
	public IReadOnlyList<ConfSchoolPointDramaItem> allConfList
	{
		get
		{
			return this._allConfList;
		}
	}
}
