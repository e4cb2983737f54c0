using System;
using System.Collections.Generic;
using System.Xml;
using UnhollowerBaseLib;

/// <summary>
/// The rows of an XML table: each element of the row's name made into a row and indexed by its id.
/// </summary>
public partial class ConfBase
{
    private static IntPtr NativeFieldInfoPtr_IDToItem => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, "IDToItem");

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ConfBaseItem> IDToItem
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDToItem)); return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ConfBaseItem>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDToItem), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>The row under its id; a later row of the same id takes its place.</summary>
    public void AddItemToIndex(ConfBaseItem item)
    {
        if (this.IDToItem == null)
        {
            this.IDToItem = new Il2CppSystem.Collections.Generic.Dictionary<int, ConfBaseItem>();
        }
        this.IDToItem[item.id] = item;
    }

    public List<T> LoadXmlConfList<T>(ref XmlDocument xml, string nodeName, Func<XmlNode, T> create) where T : ConfBaseItem
    {
        List<T> rows = new List<T>();
        foreach (XmlNode node in xml.GetElementsByTagName(nodeName))
        {
            T row = create(node);
            this.AddItemToIndex(row);
            rows.Add(row);
        }
        return rows;
    }
}
