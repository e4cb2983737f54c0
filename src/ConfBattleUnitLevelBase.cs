using System.Collections.Generic;

/// <summary>
/// Class ConfBattleUnitLevelBase.
/// Implements the <see cref="ConfBase" />
/// </summary>
/// <seealso cref="ConfBase" />
public partial class ConfBattleUnitLevelBase : ConfBase {

    /// <summary>
    /// 全部配置列表
    /// </summary>
    private System.Collections.Generic.List<ConfBattleUnitLevelItem> _allConfList;

    /// <summary>
    /// 获取全部配置列表
    /// </summary>
    /// <value>The all conf list.</value>
    public System.Collections.Generic.IReadOnlyList<ConfBattleUnitLevelItem> allConfList { get { return _allConfList; }  }

    /// <summary>
    /// 初始化之前是否需要对原始数据配置项进行特殊处理
    /// 该方法被调用的地方：
    /// 1.策划工具将原始数据转换为解析数据时
    /// 2.游戏启动加载数据并反序列化后执行初始处理前
    /// 3.动态加载数据反序列化后执行初始处理前
    /// </summary>
    public virtual void Init() {
    }

    /// <summary>
    /// 执行初始化
    /// </summary>
    private void Init1() {
    }

    /// <summary>
    /// 增加一个子项，以便在运行阶段动态增加子项
    /// </summary>
    /// <param name="item">要增加的子项</param>
    public virtual void AddItem(ConfBaseItem item) {
        // The item is passed through as any ConfBaseItem without a type check, so an entry of
        // another item type can be stored under an id that GetItem then cannot return.
        base.AddItem(item);
    }

    /// <summary>
    /// 取得相应ID索引的配置对象
    /// </summary>
    /// <param name="id">配置对象ID.</param>
    /// <returns>ConfBattleUnitLevelItem.</returns>
    public ConfBattleUnitLevelItem GetItem(int id) {
        // The "as" cast returns null rather than throwing when the entry stored under this id is
        // not a ConfBattleUnitLevelItem.
        return base.GetItem(id) as ConfBattleUnitLevelItem;
    }
}
