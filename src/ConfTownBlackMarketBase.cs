/*
 * Registers each town black market entry from the serialized list with the base configuration
 * store during Init; a null list leaves the base initialized with no entries.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

public partial class ConfTownBlackMarketBase : ConfBase
{
	public List<ConfTownBlackMarketItem> _allConfList;

	public IReadOnlyList<ConfTownBlackMarketItem> allConfList => _allConfList;

	public virtual void Init()
	{
		base.Init();
		if (_allConfList == null)
		{
			return;
		}
		foreach (ConfTownBlackMarketItem allConf in _allConfList)
		{
			AddItem(allConf);
		}
		Init1();
	}

	private void Init1()
	{
		for (int i = 0; i < _allConfList.Count; i++)
		{
			ConfTownBlackMarketItem confTownBlackMarketItem = _allConfList[i];
		}
	}

	public virtual void AddItem(ConfBaseItem item)
	{
		// The cast throws InvalidCastException for any other ConfBaseItem subtype.
		ConfTownBlackMarketItem confTownBlackMarketItem = (ConfTownBlackMarketItem)item;
		base.AddItem(confTownBlackMarketItem);
	}

	public ConfTownBlackMarketBase()
	{
	}
}
