/*
 * Wraps a native IL2CPP object that has two string fields, key and value, so managed code can
 * create it, clone it, and read or write its fields. The static constructor looks up the native
 * class, both fields and three methods once, and stores their handles in static fields. The
 * constructors and Clone pass those handles to the runtime. The properties read and write memory
 * at field offsets the runtime reports. Each instance keeps only the native pointer it hands to
 * the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolPostParam1Item : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfSchoolPostParam1Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPostParam1Item>.NativeClassPtr))
	{
		// The runtime returns any native exception through num, and the next line rethrows it as a
		// managed exception.
		IntPtr num = default(IntPtr);
		// The native object is already allocated by the chained constructor; this call runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParam1Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255245, XrefRangeEnd = 2255252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfSchoolPostParam1Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParam1Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolPostParam1Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native Clone becomes null; any other pointer gets a new wrapper
		// around the returned object.
		return (intPtr == IntPtr.Zero) ? null : new ConfSchoolPostParam1Item(intPtr2);
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolPostParam1Item_0;

	static ConfSchoolPostParam1Item()
	{
		// The class handle must be resolved and initialised before the field and method lookups
		// below, because they all take it as input.
		Il2CppClassPointerStore<ConfSchoolPostParam1Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostParam1Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPostParam1Item>.NativeClassPtr);
		ConfSchoolPostParam1Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostParam1Item>.NativeClassPtr, "key");
		ConfSchoolPostParam1Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostParam1Item>.NativeClassPtr, "value");
		// Method handles are found by metadata token within the class, not by name.
		ConfSchoolPostParam1Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Item>.NativeClassPtr, 100679551);
		ConfSchoolPostParam1Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Item>.NativeClassPtr, 100679552);
		ConfSchoolPostParam1Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolPostParam1Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Item>.NativeClassPtr, 100679553);
	}

	public ConfSchoolPostParam1Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPostParam1Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field's address is the object's address plus the runtime-reported offset; the
			// native string pointer stored there is converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostParam1Item.NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first; the write goes through the
			// GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostParam1Item.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value
	{
		get
		{
			// Same offset-and-dereference read as key, but for the value field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostParam1Item.NativeFieldInfoPtr_value);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as key, but for the value field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostParam1Item.NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
