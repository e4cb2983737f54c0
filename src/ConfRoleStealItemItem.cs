/*
 * Lets managed code create, clone and edit a native ConfRoleStealItemItem, which pairs a string
 * key with an int value. The static constructor resolves the class, both field handles and the
 * method handles. The properties read and write those fields straight at their native offsets, and
 * the methods pass this object's pointer to il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleStealItemItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfRoleStealItemItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleStealItemItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the object that il2cpp_object_new allocated
		// in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230411, XrefRangeEnd = 2230418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleStealItemItem Clone()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Calls the native Clone directly by handle and wraps the copy it returns. A zero result
		// becomes null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemItem.NativeMethodInfoPtr_Clone_Public_ConfRoleStealItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new ConfRoleStealItemItem(intPtr2);
	}

	static ConfRoleStealItemItem()
	{
		Il2CppClassPointerStore<ConfRoleStealItemItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleStealItemItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleStealItemItem>.NativeClassPtr);
		// Field handles are resolved by name. Their offsets are looked up again on every property
		// access.
		ConfRoleStealItemItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleStealItemItem>.NativeClassPtr, "key");
		ConfRoleStealItemItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleStealItemItem>.NativeClassPtr, "value");
		ConfRoleStealItemItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemItem>.NativeClassPtr, 100678365);
		ConfRoleStealItemItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemItem>.NativeClassPtr, 100678366);
		ConfRoleStealItemItem.NativeMethodInfoPtr_Clone_Public_ConfRoleStealItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemItem>.NativeClassPtr, 100678367);
	}

	public ConfRoleStealItemItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleStealItemItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Reads the native string pointer stored at the key field's offset, and each read
			// converts it into a new managed string.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleStealItemItem.NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, then stored through the
			// write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleStealItemItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleStealItemItem.NativeFieldInfoPtr_value);
			// The int is read directly from the field's offset. Because it is not a reference, no
			// conversion or barrier is involved.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The target address is computed in 64-bit arithmetic and the int is written there
			// directly, with no write barrier since it is a plain value.
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfRoleStealItemItem.NativeFieldInfoPtr_value);
			*(int*)num = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleStealItemItem_0;
}
