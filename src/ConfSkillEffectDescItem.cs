/*
 * Holds one skill-effect description entry as five strings plus the inherited id. The full
 * constructor and Clone set the same six fields.
 */
using System;
using Newtonsoft.Json;
[Serializable]
public partial class ConfSkillEffectDescItem : ConfBaseItem
{
	public ConfSkillEffectDescItem(int id, string key, string icon, string type, string typeIcon, string value)
	{
		this.id = id;
		this.key = key;
		this.icon = icon;
		this.type = type;
		this.typeIcon = typeIcon;
		this.value = value;
	}

	public ConfSkillEffectDescItem()
	{
	}

	public ConfSkillEffectDescItem Clone()
	{
		// Builds a separate item through the full constructor, so later field changes on either
		// item leave the other unchanged.
		return new ConfSkillEffectDescItem(this.id, this.key, this.icon, this.type, this.typeIcon, this.value);
	}

	public string key;

	public string icon;

	public string type;

	public string typeIcon;

	public string value;
}
