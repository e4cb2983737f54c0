using System.Collections.Generic;

/// <summary>
/// Table of field skill type entries, exposed to callers as a read-only list.
/// </summary>
public partial class ConfFieldSkillTypeBase : ConfBase {
	// Fields
	private readonly List<ConfFieldSkillTypeItem> _allConfList;

	// Properties
	public IReadOnlyList<ConfFieldSkillTypeItem> allConfList { get; }

	// Methods

	public ConfFieldSkillTypeBase() { }

}
