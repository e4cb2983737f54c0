/*
 * Wraps a native ConfRoleItemPowerItem object so managed code can read and write its three integer
 * fields and call its native Clone. The static constructor resolves the class, field and method
 * handles once. The properties then read or write four-byte integers directly at each field's
 * offset in the native object, with no runtime call and no write barrier, because these fields
 * hold no references.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRoleItemPowerItem : ConfBaseItem
{
	/// <summary>
	/// Binds to an existing native object; Clone uses this to wrap the pointer it gets back.
	/// </summary>
	public ConfRoleItemPowerItem(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Allocates a new native object and runs the native parameterless constructor on it. Any
	/// native exception from that constructor is rethrown here as a managed exception.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleItemPowerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleItemPowerItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfRoleItemPowerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleItemPowerItem>.NativeClassPtr));
		}
	}

	public unsafe int itemGrade
	{
		get
		{
			// Reads the int straight from native memory. Nothing is cached on the managed side, so
			// changes made by native code show up on the next read.
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfRoleItemPowerItem.NativeFieldInfoPtr_itemGrade)));
		}
		// Writes in place with no range check, so any int, negative values included, is stored
		// exactly as given.
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfRoleItemPowerItem.NativeFieldInfoPtr_itemGrade))) = value;
		}
	}

	public unsafe int itemLevel
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfRoleItemPowerItem.NativeFieldInfoPtr_itemLevel)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfRoleItemPowerItem.NativeFieldInfoPtr_itemLevel))) = value;
		}
	}

	public unsafe int fixedPower
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfRoleItemPowerItem.NativeFieldInfoPtr_fixedPower)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfRoleItemPowerItem.NativeFieldInfoPtr_fixedPower))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911118, XrefRangeEnd = 1911125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleItemPowerItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native Clone directly with no virtual dispatch. A zero result becomes null;
		// any other pointer gets a new managed wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleItemPowerItem.NativeMethodInfoPtr_Clone_Public_ConfRoleItemPowerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfRoleItemPowerItem result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfRoleItemPowerItem(intPtr2);
		}
		return result;
	}

	static ConfRoleItemPowerItem()
	{
		// Resolves the class in Assembly-CSharp.dll and runs its native initialiser before the
		// field handles are looked up by name and the method handles by metadata token.
		Il2CppClassPointerStore<ConfRoleItemPowerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleItemPowerItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleItemPowerItem>.NativeClassPtr);
		ConfRoleItemPowerItem.NativeFieldInfoPtr_itemGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleItemPowerItem>.NativeClassPtr, "itemGrade");
		ConfRoleItemPowerItem.NativeFieldInfoPtr_itemLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleItemPowerItem>.NativeClassPtr, "itemLevel");
		ConfRoleItemPowerItem.NativeFieldInfoPtr_fixedPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleItemPowerItem>.NativeClassPtr, "fixedPower");
		ConfRoleItemPowerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleItemPowerItem>.NativeClassPtr, 100678120);
		ConfRoleItemPowerItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleItemPowerItem>.NativeClassPtr, 100678121);
		ConfRoleItemPowerItem.NativeMethodInfoPtr_Clone_Public_ConfRoleItemPowerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleItemPowerItem>.NativeClassPtr, 100678122);
	}

	private static readonly IntPtr NativeFieldInfoPtr_itemGrade;

	private static readonly IntPtr NativeFieldInfoPtr_itemLevel;

	private static readonly IntPtr NativeFieldInfoPtr_fixedPower;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleItemPowerItem_0;
}
