/*
 * Loads task configuration records from an XML document (a .txt or .pb file) into a list of
 * ConfTask111Item objects and also makes them reachable by id through the base index. Init must
 * run before allConfList, AddItem or GetItem use the list, because _allConfList is only assigned
 * there. AddItem extends both the id index and the list, and GetItem reads from the index.
 */
using System;
using UnhollowerBaseLib;
using System.Collections.Generic;
using System.Xml;
using GB;
using GB.Com;
using UnityEngine;

public partial class ConfTask111Item : ConfBaseItem
{
	public int triggerType { get; set; }

	public string triggerValue1 { get; set; }

	public string triggerValue2 { get; set; }

	public string buttonLed { get; set; }

	public int buttonLedType { get; set; }

	public string buttonLedScale { get; set; }

	public string condition { get; set; }

	public int positionID { get; set; }

	public ConfTask111Item()
	{
	}

	/// <summary>
	/// triggerType is not a parameter here, so callers set it separately with an object
	/// initializer, as Clone and Init do.
	/// </summary>
	public ConfTask111Item(int id, int templateid, string triggervalue1, string triggervalue2, string buttonled, int buttonledtype, string buttonledscale, string unlockcondition, int positionid) : base(id, templateid)
	{
		this.triggerValue1 = triggervalue1;
		this.triggerValue2 = triggervalue2;
		this.buttonLed = buttonled;
		this.buttonLedType = buttonledtype;
		this.buttonLedScale = buttonledscale;
		this.condition = unlockcondition;
		this.positionID = positionid;
	}

	/// <summary>
	/// Copies every field, including triggerType, into a new item, so changes to the copy leave the
	/// original untouched.
	/// </summary>
	public ConfTask111Item Clone()
	{
		return new ConfTask111Item(this.id, this.templateid, this.triggerValue1, this.triggerValue2, this.buttonLed, this.buttonLedType, this.buttonLedScale, this.condition, this.positionID) { triggerType = this.triggerType };
	}
}

public partial class ConfTask111Base : ConfBase
{
	public List<ConfTask111Item> _allConfList { get; set; }

	/// <summary>
	/// Returns a read-only view over the same list, so items appended later through AddItem show up
	/// in it; it is null until Init has run.
	/// </summary>
	public IReadOnlyList<ConfTask111Item> allConfList
	{
		get
		{
			return this._allConfList;
		}
	}

	public virtual void Init()
	{
		string confPath = BaseAppSystem<ConfigAppSystem>.Instance.GetConfPath("ConfTask111");
		string b = ".txt";
		// The extension is chosen at each load: ".pb" when GameHelper.LoadConfAsPB returns true,
		// otherwise ".txt".
		if (GameHelper.LoadConfAsPB())
		{
			b = ".pb";
		}
		XmlDocument xml = BaseAppSystem<ConfigAppSystem>.Instance.LoadConfig(confPath, b);
		// Absent attributes fall back to defaults: -1 for id, templateID and positionID, 0 for
		// triggerType and buttonLedType, and an empty string for every text field.
		this._allConfList = base.LoadXmlConfList(ref xml, "ConfTask111Item", (XmlNode node) => new ConfTask111Item(GameHelper.GetIntFromXmlNode(node, "id", -1), GameHelper.GetIntFromXmlNode(node, "templateID", -1), GameHelper.GetStringFromXmlNode(node, "triggerValue1", ""), GameHelper.GetStringFromXmlNode(node, "triggerValue2", ""), GameHelper.GetStringFromXmlNode(node, "buttonLed", ""), GameHelper.GetIntFromXmlNode(node, "buttonLedType", 0), GameHelper.GetStringFromXmlNode(node, "buttonLedScale", ""), GameHelper.GetStringFromXmlNode(node, "condition", ""), GameHelper.GetIntFromXmlNode(node, "positionID", -1)) { triggerType = GameHelper.GetIntFromXmlNode(node, "triggerType", 0) });
		this.Init1();
	}

	private void Init1()
	{
	}

	public virtual void AddItem(ConfBaseItem item)
	{
		if (item == null)
		{
			return;
		}
		// A non-null item is added to the id index first, then cast and appended to the list, so
		// the item must be a ConfTask111Item.
		base.AddItemToIndex(item);
		this._allConfList.Add((ConfTask111Item)item);
	}

	public ConfTask111Item GetItem(int id)
	{
		if (base.IDToItem.ContainsKey(id))
		{
			// The as cast yields null when the stored entry is not a ConfTask111Item, matching the
			// null returned for a missing id.
			return base.IDToItem[id] as ConfTask111Item;
		}
		return null;
	}
}

public class ConfTask111 : ConfTask111Base
{
    static ConfTask111()
    {
        // Looks up the native class by assembly and class name and runs its class initializer
        // once, before any instance is built.
        Il2CppClassPointerStore<ConfTask111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask111");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask111>.NativeClassPtr);
    }

    public ConfTask111(IntPtr pointer) : base(pointer) { }
}
