/*
 * Keeps one table's rows in a list that AddItem fills and GetItem searches by id.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

/// <summary>
/// NpcBattleSimSkill.xlsx
/// </summary>
public partial class ConfNpcBattleSimSkillBase : ConfBase
{
    public IReadOnlyList<ConfNpcBattleSimSkillItem> allConfList => _allConfList;

    protected List<ConfNpcBattleSimSkillItem> _allConfList = new List<ConfNpcBattleSimSkillItem>();
    public virtual void Init()
    {
        this.Init1();
    }

    private void Init1()
    {
    }

    public virtual void AddItem(ConfBaseItem item)
    {
        // Any other item type makes this cast throw; a null item is added as is.
        _allConfList.Add((ConfNpcBattleSimSkillItem)item);
    }

    public ConfNpcBattleSimSkillItem GetItem(int id)
    {
        // Returns the first row whose id matches, or null if none does.
        return _allConfList.Find(item => item.id == id);
    }

}
