/*
 * Defines a serializable town bookstore entry and a configuration class that, on Init, registers
 * each entry of its serialized list with the base store after base initialization; a null list
 * registers nothing.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

[Serializable]
public class ConfTownBookstoreItem : ConfBaseItem
{
	public int quantity;

	public string function;

	public string desc;

	public ConfTownBookstoreItem Clone()
	{
		// MemberwiseClone makes a shallow copy, so the string fields share references, which does
		// no harm because strings are immutable.
		return (ConfTownBookstoreItem)MemberwiseClone();
	}
}
public partial class ConfTownBookstoreBase : ConfBase
{
	public List<ConfTownBookstoreItem> _allConfList;

	public IReadOnlyList<ConfTownBookstoreItem> allConfList => _allConfList;

	public virtual void Init()
	{
		base.Init();
		if (_allConfList == null)
		{
			return;
		}
		foreach (ConfTownBookstoreItem allConf in _allConfList)
		{
			AddItem(allConf);
		}
		Init1();
	}

	private void Init1()
	{
		for (int i = 0; i < _allConfList.Count; i++)
		{
			ConfTownBookstoreItem confTownBookstoreItem = _allConfList[i];
		}
	}

	public virtual void AddItem(ConfBaseItem item)
	{
		ConfTownBookstoreItem confTownBookstoreItem = (ConfTownBookstoreItem)item;
		base.AddItem(confTownBookstoreItem);
	}

	public ConfTownBookstoreBase()
	{
	}
}
