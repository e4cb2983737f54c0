/*
 * Holds configuration rows that pair an int beauty value with text. AddItem casts each
 * ConfBaseItem to that row type and appends it to _allConfList, which allConfList exposes
 * read-only. ConfRoleBeauty binds this holder to a native runtime class.
 */
using System;
using UnhollowerBaseLib;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

public class ConfRoleBeautyItem : ConfBaseItem
{
	public int beauty;
	public string text;

	public ConfRoleBeautyItem()
	{
	}

	public ConfRoleBeautyItem Clone()
	{
		return (ConfRoleBeautyItem)this.MemberwiseClone();
	}
}

public partial class ConfRoleBeautyBase : ConfBase
{
	public IReadOnlyList<ConfRoleBeautyItem> allConfList => (IReadOnlyList<ConfRoleBeautyItem>)_allConfList;
	public List<ConfRoleBeautyItem> _allConfList = new List<ConfRoleBeautyItem>();

	public virtual void Init()
	{
	}

	private void Init1()
	{
	}

	public virtual void AddItem(ConfBaseItem item)
	{
		// The cast throws InvalidCastException when the item is another row type.
		_allConfList.Add((ConfRoleBeautyItem)item);
	}
}

public class ConfRoleBeauty : ConfRoleBeautyBase
{
    static ConfRoleBeauty()
    {
        // Looks up the native class by assembly, empty namespace and name, then runs its class
        // initializer.
        Il2CppClassPointerStore<ConfRoleBeauty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleBeauty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleBeauty>.NativeClassPtr);
    }

    public ConfRoleBeauty(IntPtr pointer) : base(pointer) { }
}
