/*
 * Wraps a native IL2CPP object of class ConfSchoolArenaItem so managed code can read and write its
 * key string and int-array value fields and call its native parameterless constructor and Clone
 * method. The static constructor resolves the native class, field and method handles once.
 * Property accessors add each field's runtime offset to the object's native pointer. Methods run
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. An instance
 * either wraps an existing pointer or allocates a new native object and runs its parameterless
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolArenaItem : ConfBaseItem
{
	/// <summary>
	/// Field handle set in the static constructor; each property access asks the runtime for the
	/// field's byte offset through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolArenaItem_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolArenaItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, and the slot
			// at that address holds the native string pointer, which is converted to a managed
			// string.
			IntPtr ptr = (IntPtr)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector sees the new reference
			// in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<int> value
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<int> result;
			// A zero native pointer yields null instead of a wrapper around an empty address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ConfSchoolArenaItem()
	{
		// The class must be found and its runtime class init run before fields and methods are
		// looked up on it.
		Il2CppClassPointerStore<ConfSchoolArenaItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolArenaItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolArenaItem>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolArenaItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolArenaItem>.NativeClassPtr, "value");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaItem>.NativeClassPtr, 100678566);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaItem>.NativeClassPtr, 100678567);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolArenaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaItem>.NativeClassPtr, 100678568);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfSchoolArenaItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(379)]
	public unsafe ConfSchoolArenaItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolArenaItem>.NativeClassPtr))
	{
		// The object has already been allocated through this(pointer), so this call runs only the
		// native constructor body, with no arguments, and rethrows any exception it raises.
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234350, XrefRangeEnd = 2234357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolArenaItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolArenaItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		ConfSchoolArenaItem result;
		// A zero result from the native Clone gives null; any other pointer is wrapped in a new
		// managed instance.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolArenaItem(intPtr3);
		}
		return result;
	}
}
