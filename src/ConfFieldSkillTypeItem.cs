/// <summary>
/// Holds one field skill type record whose private values are filled only by the five-argument
/// constructor.
/// </summary>
public class ConfFieldSkillTypeItem : ConfBaseItem {
	// Fields
	private int basType;
	private int level;
	private string halo;
	private string desc;

	// Methods

	public ConfFieldSkillTypeItem() { }

	public ConfFieldSkillTypeItem(int id, int basType, int level, string halo, string desc) {
		// id is inherited from ConfBaseItem; the parameterless constructor leaves every field at
		// its default.
		this.id = id;
		this.basType = basType;
		this.level = level;
		this.halo = halo;
		this.desc = desc;
	}

}
