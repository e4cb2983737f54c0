public partial class ConfSchoolFightElderBase : ConfBase
{
    /// <summary>
    /// Casts the backing list to a read-only interface, so callers see it as read-only; the cast
    /// returns the same instance, not a copy.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<ConfSchoolFightElderItem> allConfList => (global::System.Collections.Generic.IReadOnlyList<ConfSchoolFightElderItem>)_allConfList;

    public ConfSchoolFightElderBase()
    {
    }

    public virtual void Init()
    {
    }

    private void Init1()
    {
    }

    public virtual void AddItem(ConfBaseItem item)
    {
    }

    /// <summary>
    /// Backing store read through allConfList.
    /// </summary>
    private global::System.Collections.Generic.List<ConfSchoolFightElderItem> _allConfList;
}
