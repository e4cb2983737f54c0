/*
 * Wraps a native IL2CPP object of the runtime class ConfTownFightDramaItem so managed code can
 * read and write its string key and integer value, construct it, and call its Clone. The static
 * constructor resolves the class pointer, field infos and method infos once, by name or metadata
 * token. Every accessor and invocation then combines those cached pointers with the object's
 * native address. Field reads and writes locate a field by adding the runtime-reported offset to
 * that address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfTownFightDramaItem : ConfBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native class handle that the static
			// constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownFightDramaItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field's address is the object's native base plus the offset the runtime reports
			// for key. The native string pointer stored there is then converted into a managed
			// string.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightDramaItem.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// The int setter below writes directly because it holds no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightDramaItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightDramaItem.NativeFieldInfoPtr_value));
			// The value is a plain 32-bit int, read from memory with no conversion.
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightDramaItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	[CallerCount(379)]
	public unsafe ConfTownFightDramaItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownFightDramaItem>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native parameterless constructor on it. Any native exception pointer returned in value
		// is rethrown as a managed exception.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379096, XrefRangeEnd = 2379103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownFightDramaItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaItem.NativeMethodInfoPtr_Clone_Public_ConfTownFightDramaItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result becomes null; otherwise a new managed wrapper is built around the returned
		// native pointer.
		return (intPtr == IntPtr.Zero) ? null : new ConfTownFightDramaItem(intPtr);
	}

	static ConfTownFightDramaItem()
	{
		// The class pointer must be set first because every later lookup and every accessor
		// depends on it. Class init then runs the native static initializer.
		Il2CppClassPointerStore<ConfTownFightDramaItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFightDramaItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFightDramaItem>.NativeClassPtr);
		ConfTownFightDramaItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFightDramaItem>.NativeClassPtr, "key");
		ConfTownFightDramaItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFightDramaItem>.NativeClassPtr, "value");
		ConfTownFightDramaItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaItem>.NativeClassPtr, 100681080);
		ConfTownFightDramaItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaItem>.NativeClassPtr, 100681081);
		ConfTownFightDramaItem.NativeMethodInfoPtr_Clone_Public_ConfTownFightDramaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaItem>.NativeClassPtr, 100681082);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; Clone uses it to wrap the copy it
	/// receives.
	/// </summary>
	public ConfTownFightDramaItem(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownFightDramaItem_0;
}
