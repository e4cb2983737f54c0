/*
 * Holds one skill-combine grade entry: an integer type, a string value and the inherited id.
 */
using System;
using Newtonsoft.Json;
[Serializable]
public partial class ConfSkillCombineGradeItem : ConfBaseItem
{
	public ConfSkillCombineGradeItem(int id, int type, string value)
	{
		this.id = id;
		this.type = type;
		this.value = value;
	}

	public ConfSkillCombineGradeItem()
	{
	}

	public ConfSkillCombineGradeItem Clone()
	{
		// Copies id, type and value into a new, separate item.
		return new ConfSkillCombineGradeItem(this.id, this.type, this.value);
	}

	public int type;

	public string value;
}
