/*
 * Holds one row of a skill table: group, skill type, skill id, an array of prefix ids and a
 * necessary value. The full constructor fills every field, and Clone makes a shallow copy.
 */
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

/// <summary>
/// NpcBattleSkill.xlsx
/// 表头:Group;SkillType;SkillID;PrefixID;Necessary
/// </summary>
public partial class ConfNpcBattleSkillItem : ConfBaseItem
{
    /// <summary>
    /// Group
    /// </summary>
    public int group;
    /// <summary>
    /// SkillType
    /// </summary>
    public int skillType;
    /// <summary>
    /// SkillID
    /// </summary>
    public int skillID;
    /// <summary>
    /// PrefixID
    /// </summary>
    public int[] prefixID;
    /// <summary>
    /// Necessary
    /// </summary>
    public int necessary;

    public ConfNpcBattleSkillItem()
    {

    }

    public ConfNpcBattleSkillItem(int id, int group, int skillType, int skillID, int[] prefixID, int necessary)
    {
        this.id = id;
        this.group = group;
        this.skillType = skillType;
        this.skillID = skillID;
        // The array is stored by reference, so later changes the caller makes to it show through
        // this row.
        this.prefixID = prefixID;
        this.necessary = necessary;
    }
    public ConfNpcBattleSkillItem Clone()
    {
        // Shallow copy: the clone shares the prefixID array with this row.
        return (ConfNpcBattleSkillItem)this.MemberwiseClone();
    }

}
