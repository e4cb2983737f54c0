/*
 * Exposes the native IL2CPP class ConfSchoolInheritedItem, a ConfBaseItem, as a managed proxy. It
 * has one int field and four float fields, each read and written in place at its runtime offset.
 * The parameterless constructor allocates a native object and runs its native constructor. Clone
 * calls the native method and wraps the object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class ConfSchoolInheritedItem : ConfBaseItem
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and each accessor uses one to
	/// find its field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_localScale;

	private static readonly IntPtr NativeFieldInfoPtr_atkUp;

	private static readonly IntPtr NativeFieldInfoPtr_defUp;

	private static readonly IntPtr NativeFieldInfoPtr_hpUp;

	private static readonly IntPtr NativeFieldInfoPtr_bigUp;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolInheritedItem_0;

	/// <summary>
	/// Allocates a native object, then runs the native parameterless constructor on it. Nothing
	/// here sets the fields, so they hold whatever that constructor leaves.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolInheritedItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolInheritedItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246704, XrefRangeEnd = 2246711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolInheritedItem Clone()
	{
		// Resolves the native pointer first so that a proxy without a native object fails before
		// the call.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The call uses the resolved handle directly, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolInheritedItem_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		ConfSchoolInheritedItem result;
		// A zero result becomes null rather than a proxy.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfSchoolInheritedItem confSchoolInheritedItem;
			// The proxy wraps whatever object the native Clone returned, and no field is copied on
			// the managed side.
			result = (confSchoolInheritedItem = new ConfSchoolInheritedItem(value));
		}
		return result;
	}

	static ConfSchoolInheritedItem()
	{
		// The class pointer is stored first because every lookup below needs it.
		Il2CppClassPointerStore<ConfSchoolInheritedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolInheritedItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolInheritedItem>.NativeClassPtr);
		// The names passed here must match the native field names exactly.
		NativeFieldInfoPtr_localScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedItem>.NativeClassPtr, "localScale");
		NativeFieldInfoPtr_atkUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedItem>.NativeClassPtr, "atkUp");
		NativeFieldInfoPtr_defUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedItem>.NativeClassPtr, "defUp");
		NativeFieldInfoPtr_hpUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedItem>.NativeClassPtr, "hpUp");
		NativeFieldInfoPtr_bigUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedItem>.NativeClassPtr, "bigUp");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedItem>.NativeClassPtr, 100679251);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedItem>.NativeClassPtr, 100679252);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolInheritedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedItem>.NativeClassPtr, 100679253);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. Clone uses this to wrap its
	/// result.
	/// </summary>
	public ConfSchoolInheritedItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolInheritedItem>.NativeClassPtr));
		}
	}

	public unsafe int localScale
	{
		get
		{
			// Reads a 4-byte int at the field's offset, which is looked up again on each access.
			return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localScale));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localScale)) = value;
		}
	}

	public unsafe float atkUp
	{
		get
		{
			// The float fields are accessed the same way. Their setters write straight into native
			// memory with no write barrier, since a float holds no object reference.
			return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkUp));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkUp)) = value;
		}
	}

	public unsafe float defUp
	{
		get
		{
			// Same pattern as atkUp, at the offset of the defUp field.
			return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defUp));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defUp)) = value;
		}
	}

	public unsafe float hpUp
	{
		get
		{
			// Same pattern as atkUp, at the offset of the hpUp field.
			return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpUp));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpUp)) = value;
		}
	}

	public unsafe float bigUp
	{
		get
		{
			// Same pattern as atkUp, at the offset of the bigUp field.
			return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigUp));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigUp)) = value;
		}
	}
}
