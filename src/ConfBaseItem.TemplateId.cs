using System;
using UnhollowerBaseLib;

/// <summary>
/// A row's template id, for the tables whose rows carry one beside their id.
/// </summary>
public partial class ConfBaseItem
{
	private static IntPtr NativeFieldInfoPtr_templateid => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBaseItem>.NativeClassPtr, "templateid");

	public ConfBaseItem(int id, int templateid) : this(id)
	{
		this.templateid = templateid;
	}

	public unsafe int templateid
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateid));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateid)) = value;
	}
}
