/// <summary>
/// Class ConfBattleValueScaleItem.
/// Implements the <see cref="ConfBaseItem" />
/// </summary>
/// <seealso cref="ConfBaseItem" />
public class ConfBattleValueScaleItem : ConfBaseItem {
    /// <summary>
    /// 战斗值分组 name:战斗值分组
    /// </summary>
    public int group;
    /// <summary>
    /// 等级 name:等级
    /// </summary>
    public int grade;
    /// <summary>
    /// 颜色 name:颜色
    /// </summary>
    public int color;
    /// <summary>
    /// 展示百分比 name:百分比
    /// </summary>
    public int scale;

    /// <summary>
    /// Initializes a new instance of the <see cref="ConfBattleValueScaleItem"/> class.
    /// </summary>
    public ConfBattleValueScaleItem() : base() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ConfBattleValueScaleItem"/> class.
    /// </summary>
    /// <param name="id">The identifier.</param>
    /// <param name="_group">分组.</param>
    /// <param name="_grade">等级.</param>
    /// <param name="_color">颜色.</param>
    /// <param name="_scale">百分比.</param>
    public ConfBattleValueScaleItem(int id, int _group, int _grade, int _color, int _scale) : base(id) {
        // The id goes to the base constructor, and the four values are stored exactly as passed,
        // with no range check.
        group = _group;
        grade = _grade;
        color = _color;
        scale = _scale;
    }

    /// <summary>
    /// Clones this instance.
    /// </summary>
    /// <returns>ConfBattleValueScaleItem.</returns>
    public ConfBattleValueScaleItem Clone() {
        // This is a shallow copy. The four int fields are independent in the copy, but any
        // reference-type field inherited from ConfBaseItem stays shared with the original.
        return (ConfBattleValueScaleItem)this.MemberwiseClone();
    }
}
