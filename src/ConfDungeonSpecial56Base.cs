/*
 * Stores dungeon configuration entries in a list, exposes them read-only through allConfList, and
 * declares overridable Init and AddItem methods.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Object = System.Object;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfDungeonSpecial56Base : ConfBase
{
	public Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial56Item> _allConfList;

	public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial56Item> allConfList
	{
		get
		{
			// Hands back the list itself, not a copy, so later changes to the field show here.
			return _allConfList;
		}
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

	public ConfDungeonSpecial56Base()
	{
	}
}
