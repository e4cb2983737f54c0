/*
 * Exposes a native config record for map searches, with three string fields (areaID, value,
 * searchEventID) and two int fields (range, type), each read or written straight at its runtime
 * field offset. The static constructor resolves the class, the five field descriptors and the
 * method pointers before any member runs. String properties convert between managed and native
 * strings on every read and write, so each read returns a fresh managed string. Int properties
 * read and write memory in place, and Clone wraps whatever object the native method returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfItemMapSearchItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_areaID;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_searchEventID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemMapSearchItem_0;

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor on it and raises
	/// any native exception.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemMapSearchItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemMapSearchItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1337926uL, XrefRangeEnd = 1337933uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe ConfItemMapSearchItem Clone()
	{
		// Calls the native method without a virtual lookup; a zero result becomes null, otherwise
		// the returned pointer is wrapped in a new ConfItemMapSearchItem.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfItemMapSearchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ConfItemMapSearchItem(intPtr2) : null;
	}

	static ConfItemMapSearchItem()
	{
		// Finds the class by assembly, empty namespace and name and initialises it natively before
		// its members are resolved.
		Il2CppClassPointerStore<ConfItemMapSearchItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemMapSearchItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemMapSearchItem>.NativeClassPtr);
		// Fields are looked up by their native names, and the descriptors are kept for offset
		// lookups on each property access.
		NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemMapSearchItem>.NativeClassPtr, "areaID");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemMapSearchItem>.NativeClassPtr, "range");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemMapSearchItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemMapSearchItem>.NativeClassPtr, "value");
		NativeFieldInfoPtr_searchEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemMapSearchItem>.NativeClassPtr, "searchEventID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemMapSearchItem>.NativeClassPtr, 100674093);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemMapSearchItem>.NativeClassPtr, 100674094);
		NativeMethodInfoPtr_Clone_Public_ConfItemMapSearchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemMapSearchItem>.NativeClassPtr, 100674095);
	}

	public ConfItemMapSearchItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemMapSearchItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read converts the native string at the field offset into a new managed string. Each
	/// write builds a new native string from the value and stores it through the GC write barrier.
	/// </summary>
	public unsafe string areaID
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int range
	{
		get
		{
			// The int sits inline in the object at its offset, so it is read and written directly
			// with no conversion and no write barrier.
			int result = *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
			return result;
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	public unsafe int type
	{
		get
		{
			// Same inline int access as range, at this field's own offset.
			int result = *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return result;
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe string value
	{
		get
		{
			// Converted on read and written through the write barrier exactly like areaID, only at
			// this field's offset.
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string searchEventID
	{
		get
		{
			// Same string conversion and barrier-backed store as the other string fields.
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchEventID));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchEventID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
