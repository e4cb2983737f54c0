/*
 * Lets managed code read and write the key string and integer value fields of a native IL2CPP
 * ConfSchoolParametersItem object, and call its parameterless constructor and its Clone method.
 * The static constructor runs first. It resolves the native class, initializes it, and caches the
 * field and method handles. Every accessor uses those handles to locate fields, and every call
 * uses them to invoke native methods. Each instance holds only the native pointer passed to the
 * base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolParametersItem : ConfBaseItem
{
	public unsafe string key
	{
		get
		{
			// The field address is the object's native pointer plus the offset looked up from the
			// cached field handle. The slot holds a native string pointer, which is converted to a
			// managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier rather than by a raw
			// pointer write, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// An int needs no conversion or barrier, so the getter and setter read and write it
			// directly at its offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolParametersItem>.NativeClassPtr));
		}
	}

	[CallerCount(379)]
	public unsafe ConfSchoolParametersItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolParametersItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor allocates the native object, and then the native parameterless
		// constructor runs on it. A native exception reported in intPtr is rethrown as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254240, XrefRangeEnd = 2254247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolParametersItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolParametersItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return from the native Clone maps to null. Otherwise the returned pointer is
		// wrapped in a new managed instance.
		return (intPtr2 != IntPtr.Zero) ? new ConfSchoolParametersItem(intPtr2) : null;
	}

	static ConfSchoolParametersItem()
	{
		Il2CppClassPointerStore<ConfSchoolParametersItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolParametersItem");
		// The class is initialized before its fields and methods are looked up on the same class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolParametersItem>.NativeClassPtr);
		ConfSchoolParametersItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolParametersItem>.NativeClassPtr, "key");
		ConfSchoolParametersItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolParametersItem>.NativeClassPtr, "value");
		ConfSchoolParametersItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParametersItem>.NativeClassPtr, 100679471);
		ConfSchoolParametersItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParametersItem>.NativeClassPtr, 100679472);
		ConfSchoolParametersItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolParametersItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParametersItem>.NativeClassPtr, 100679473);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfSchoolParametersItem(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolParametersItem_0;
}
