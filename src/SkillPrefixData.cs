/// <summary>
/// Holds one skill prefix entry as five public fields on an Il2Cpp object, and Clone copies those
/// fields into a new instance built with the parameterless constructor.
/// </summary>
public class SkillPrefixData : Il2CppSystem.Object
{
	public SkillPrefixData() { }

	/// <summary>
	/// Wraps an existing native object pointer by passing it to the base constructor.
	/// </summary>
	public SkillPrefixData(System.IntPtr pointer) : base(pointer) { }

	public bool isCrazy
	{
		get
		{
			return default(bool);
		}
	}

	public SkillPrefixData Clone()
	{
		return new SkillPrefixData
		{
			index = index,
			prefixValueItem = prefixValueItem,
			prefixLevel = prefixLevel,
			level = level,
			prefixValueItemDesc = prefixValueItemDesc
		};
	}

	public int index;

	public ConfBattleSkillPrefixValueItem prefixValueItem;

	public int prefixLevel;

	public int level;

	public string prefixValueItemDesc;
}
