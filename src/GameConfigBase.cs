/*
 * Defines two configuration tables, role health and role grade, each pairing a row class derived
 * from ConfBaseItem with a table class derived from ConfBase. A table's Init first calls Init1,
 * which passes a JSON resource path and the column names to InitExcelBase, and then calls
 * InitData. Each row given to the overridden AddItem goes to the base class first and is then
 * appended to the table's typed list, which allConfList exposes in insertion order.
 */
using System.Collections.Generic;

public class ConfRoleHealthItem : ConfBaseItem
{
    public int health;
    public int hpReduce;
    public int lifeReduce;

    /// <summary>
    /// Leaves health, hpReduce and lifeReduce at zero until they are assigned.
    /// </summary>
    public ConfRoleHealthItem()
    {
    }

    public ConfRoleHealthItem(int id, int health, int hpReduce, int lifeReduce) : base(id)
    {
        this.health = health;
        this.hpReduce = hpReduce;
        this.lifeReduce = lifeReduce;
    }

    /// <summary>
    /// MemberwiseClone makes a shallow copy, and every field declared in this class is an int, so
    /// changing those values on the copy leaves the original unchanged.
    /// </summary>
    public ConfRoleHealthItem Clone()
    {
        return (ConfRoleHealthItem) this.MemberwiseClone();
    }
}

public partial class ConfRoleHealthBase : ConfBase
{
    /// <summary>
    /// Read-only view over the same list that AddItem fills, so rows appear in the order they were
    /// added and later additions show through.
    /// </summary>
    public IReadOnlyList<ConfRoleHealthItem> allConfList => this._allConfList;

    public override void Init()
    {
        // Init1 runs first, so InitExcelBase has received the path and column names before
        // InitData is called.
        this.Init1();
        this.InitData();
    }

    private void Init1()
    {
        string txtPath = "Json/ConfRoleHealth";
        // Column names follow the constructor's parameter order, with id first.
        string[] fieldNames = new string[]
        {
            "id",
            "health",
            "hpReduce",
            "lifeReduce",
        };
        InitExcelBase(txtPath, fieldNames);
    }

    public override void AddItem(ConfBaseItem item)
    {
        base.AddItem(item);
        // The cast throws InvalidCastException for any other row type, and by then base.AddItem
        // has already run; if base.AddItem throws, the row never reaches this list.
        this._allConfList.Add((ConfRoleHealthItem) item);
    }

    private List<ConfRoleHealthItem> _allConfList = new List<ConfRoleHealthItem>();
}

public partial class ConfRoleGradeItem : ConfBaseItem
{
    public int num;
    public int critChance;
    public int critDamage;
    public int defense;
    public int extendHurt;
    public int reduceHurt;
    public double buyPrice;
    public int buyCurrency;
    public double buyCurrencyKind;
    public int[] needItemId;
    public int[] needItemNum;
    public int needMasterLevel;
    public double survivalTimeAdd;
    public double hpChangeTimeAdd;
    public int nextGradeId;

    public ConfRoleGradeItem(int id, int grade, int num, int critChance, int critDamage, int defense, int extendHurt,
        int reduceHurt, double buyPrice, int buyCurrency, double buyCurrencyKind, int[] needItemId, int[] needItemNum,
        int needMasterLevel, double survivalTimeAdd, double hpChangeTimeAdd, int nextGradeId) : base(id)
    {
        // grade is assigned to a member that is not among the fields listed above.
        this.grade = grade;
        this.num = num;
        this.critChance = critChance;
        this.critDamage = critDamage;
        this.defense = defense;
        this.extendHurt = extendHurt;
        this.reduceHurt = reduceHurt;
        this.buyPrice = buyPrice;
        this.buyCurrency = buyCurrency;
        this.buyCurrencyKind = buyCurrencyKind;
        this.needItemId = needItemId;
        this.needItemNum = needItemNum;
        this.needMasterLevel = needMasterLevel;
        this.survivalTimeAdd = survivalTimeAdd;
        this.hpChangeTimeAdd = hpChangeTimeAdd;
        this.nextGradeId = nextGradeId;
    }
}

public partial class ConfRoleGradeBase : ConfBase
{
    public IReadOnlyList<ConfRoleGradeItem> allConfList => this._allConfList;

    public override void Init()
    {
        this.Init1();
        this.InitData();
    }

    private void Init1()
    {
        string txtPath = "Json/ConfRoleGrade";
        // Seventeen names, matching the constructor's seventeen parameters in the same order.
        string[] fieldNames = new string[]
        {
            "id",
            "grade",
            "num",
            "critChance",
            "critDamage",
            "defense",
            "extendHurt",
            "reduceHurt",
            "buyPrice",
            "buyCurrency",
            "buyCurrencyKind",
            "needItemId",
            "needItemNum",
            "needMasterLevel",
            "survivalTimeAdd",
            "hpChangeTimeAdd",
            "nextGradeId"
        };
        InitExcelBase(txtPath, fieldNames);
    }

    public override void AddItem(ConfBaseItem item)
    {
        base.AddItem(item);
        // As in the health table, base.AddItem runs before the cast, so a row of the wrong type
        // throws only after the base call.
        _allConfList.Add((ConfRoleGradeItem) item);
    }

    /// <summary>
    /// This list is public and is the same object behind allConfList, so adding to it directly
    /// changes what allConfList returns without going through base.AddItem.
    /// </summary>
    public List<ConfRoleGradeItem> _allConfList = new List<ConfRoleGradeItem>();
}
