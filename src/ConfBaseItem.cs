using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper over the native base of every config row: the row's id. The rows of each table derive it.
/// </summary>
public partial class ConfBaseItem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBaseItem_0;

	static ConfBaseItem()
	{
		Il2CppClassPointerStore<ConfBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBaseItem>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBaseItem>.NativeClassPtr, "id");
		NativeMethodInfoPtr_Clone_Public_ConfBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBaseItem>.NativeClassPtr, false, "Clone", "ConfBaseItem", new string[0]);
	}

	public ConfBaseItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// For the game's managed rows that derive this class: their native object is made for their own
	/// class.
	/// </summary>
	public ConfBaseItem() : base()
	{
	}

	public ConfBaseItem(int id) : base()
	{
		this.id = id;
	}

	public unsafe int id
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
	}

	public unsafe ConfBaseItem Clone()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new ConfBaseItem(result);
	}
}
