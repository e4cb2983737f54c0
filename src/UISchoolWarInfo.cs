/// <summary>
/// Holds a SpecialBattle65 and six UI panel objects as settable properties, built from a pointer
/// passed unchanged to the base constructor.
/// </summary>
public class UISchoolWarInfo : UISchoolWarInfoBase
{
	public UISchoolWarInfo(System.IntPtr pointer) : base(pointer) { }

	public SpecialBattle65 battle {get; set;}
	public UIBattleInfo uiBattleInfo {get; set;}
	public UISchoolWarInfoHome uiHome {get; set;}
	public UISchoolWarInfoEye uiEye {get; set;}
	public UISchoolWarInfoBoss uiBoss {get; set;}
	public UISchoolWarInfoSchoolMain uiSchoolMain {get; set;}
	public UISchoolWarInfoInfo uiInfo {get; set;}
}
