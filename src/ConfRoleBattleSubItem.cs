/*
 * A single key/value configuration row; Clone returns a new row holding the same two strings.
 */
using Newtonsoft.Json.Linq;

public class ConfRoleBattleSubItem : ConfBaseItem
{
	public string key = "";

	public string value = "";

	public ConfRoleBattleSubItem()
	{
	}

	public ConfRoleBattleSubItem Clone()
	{
		return new ConfRoleBattleSubItem
		{
			key = this.key,
			value = this.value
		};
	}
}
