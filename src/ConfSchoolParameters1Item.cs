/*
 * A managed wrapper around a native IL2CPP object of the same class name. It exposes that object's
 * string key field, its int-array value field, its parameterless constructor and its Clone method.
 * The static constructor has to run first, because it finds the native class, initializes it and
 * caches the field and method handles that every other member reads. The default constructor and
 * Clone call native methods through il2cpp_runtime_invoke and rethrow any native exception. The
 * properties read and write the object's memory directly, at offsets taken from the cached field
 * handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolParameters1Item : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfSchoolParameters1Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolParameters1Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParameters1Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
		// A non-null exception pointer from the invoke is raised here as a managed exception, so a
		// failure inside the native constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2253623, XrefRangeEnd = 2253630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolParameters1Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParameters1Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolParameters1Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr4;
		ConfSchoolParameters1Item confSchoolParameters1Item = null;
		// A zero pointer from the native Clone gives null instead of a wrapper around nothing.
		if (intPtr4 != (IntPtr)0)
		{
			IntPtr ptr = intPtr3;
			confSchoolParameters1Item = new ConfSchoolParameters1Item(ptr);
		}
		return confSchoolParameters1Item;
	}

	static ConfSchoolParameters1Item()
	{
		// The class is looked up by assembly name, empty namespace and class name.
		Il2CppClassPointerStore<ConfSchoolParameters1Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolParameters1Item");
		IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<ConfSchoolParameters1Item>.NativeClassPtr);
		ConfSchoolParameters1Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolParameters1Item>.NativeClassPtr, "key");
		ConfSchoolParameters1Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolParameters1Item>.NativeClassPtr, "value");
		ConfSchoolParameters1Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParameters1Item>.NativeClassPtr, 100679422);
		ConfSchoolParameters1Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParameters1Item>.NativeClassPtr, 100679423);
		ConfSchoolParameters1Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolParameters1Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParameters1Item>.NativeClassPtr, 100679424);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. Clone and
	/// the default constructor both rely on it.
	/// </summary>
	public ConfSchoolParameters1Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<ConfSchoolParameters1Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// cached key field handle. The native string stored there is converted to a managed
			// string.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolParameters1Item.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the GC write
			// barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolParameters1Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<int> value
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolParameters1Item.NativeFieldInfoPtr_value));
			IntPtr arrayPointer = *(IntPtr*)ptr;
			Il2CppStructArray<int> result = null;
			// A zero native array pointer gives null, not an empty wrapper.
			if (arrayPointer != (IntPtr)0)
			{
				result = new Il2CppStructArray<int>(arrayPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array wrapper is turned into its native pointer and stored through the same
			// write barrier used for key.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolParameters1Item.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolParameters1Item_0;
}
