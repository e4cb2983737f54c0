using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// 点击事件配置表 Editor
/// </summary>
public class ConfSchoolPointDramaItem : ConfBaseItem
{
	public int dramaId;

	/// <summary>
	/// Dialogue step ids for this point's story sequence.
	/// </summary>
	public int[] drama;
}
