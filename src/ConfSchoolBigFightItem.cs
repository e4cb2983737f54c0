/*
 * Wraps a native IL2CPP object of class ConfSchoolBigFightItem so managed code can create it,
 * clone it, and read or write its key and value strings. The static constructor runs first and
 * resolves the class pointer, field handles and method handles that the constructors, Clone and
 * the property accessors pass to the IL2CPP runtime. Members act on the native object through the
 * pointer held by the base wrapper, not on managed fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolBigFightItem : ConfBaseItem
{
	/// <summary>
	/// Runtime handle for the native "key" field. It is set once in the static constructor, and
	/// each access uses it to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolBigFightItem_0;

	[CallerCount(379)]
	public unsafe ConfSchoolBigFightItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFightItem>.NativeClassPtr))
	{
		// Allocates a new native object through the chained constructor, then runs the native
		// parameterless constructor on it. Any native exception reported through exc is rethrown
		// as a managed one.
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235341, XrefRangeEnd = 2235348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfSchoolBigFightItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolBigFightItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfSchoolBigFightItem result;
		// If the native Clone returns a zero pointer, the result is null rather than a wrapper
		// around nothing. Otherwise the returned pointer is wrapped in a new managed instance.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolBigFightItem(intPtr2);
		}
		return result;
	}

	static ConfSchoolBigFightItem()
	{
		// The class is found by assembly name, an empty namespace and the class name. It is
		// initialised before its field and method handles are read.
		Il2CppClassPointerStore<ConfSchoolBigFightItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFightItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightItem>.NativeClassPtr);
		ConfSchoolBigFightItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightItem>.NativeClassPtr, "key");
		ConfSchoolBigFightItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightItem>.NativeClassPtr, "value");
		ConfSchoolBigFightItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightItem>.NativeClassPtr, 100678654);
		ConfSchoolBigFightItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightItem>.NativeClassPtr, 100678655);
		ConfSchoolBigFightItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolBigFightItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightItem>.NativeClassPtr, 100678656);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public ConfSchoolBigFightItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Adds the field's runtime offset to the object's address, reads the native string
			// pointer stored there and converts it to a managed string.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightItem.NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the GC write
			// barrier, so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value
	{
		get
		{
			// Reads the field the same way as key, but with the value field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightItem.NativeFieldInfoPtr_value);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightItem.NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
