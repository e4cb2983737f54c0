/*
 * Gives managed code access to a configuration item held in the IL2CPP runtime, with seven fields:
 * four strings and three integers. Nothing is cached in the wrapper. Each property computes the
 * field's address from the native object pointer plus the offset of a field handle, and those
 * handles are resolved in the static constructor, which therefore has to run first. String fields
 * are converted between managed and IL2CPP strings on every read and write, while integers are
 * read and written in place. Construction and Clone call native methods found by metadata token
 * and rethrow native exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTask103Item : ConfBaseItem
{
	/// <summary>
	/// One handle per native field, filled by the static constructor; each property passes its
	/// handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dungeonType;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonArea;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonLevel;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonID;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonCenter;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonRange;

	private static readonly IntPtr NativeFieldInfoPtr_listenType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_String_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask103Item_0;

	[CallerCount(379)]
	public unsafe ConfTask103Item() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask103Item>.NativeClassPtr))
	{
		// The chained constructor allocates the native instance first; the native parameterless
		// constructor then runs on it, and any exception it reports is rethrown here.
		var il2cppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTask103Item.NativeMethodInfoPtr__ctor_Public_Void_0, il2cppObjectBase, (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2306839, RefRangeEnd = 2306840, XrefRangeStart = 2306832, XrefRangeEnd = 2306839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask103Item Clone()
	{
		var il2cppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Clone is called directly by handle rather than through virtual lookup; any native
		// exception is rethrown before the result pointer is examined.
		var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTask103Item.NativeMethodInfoPtr_Clone_Public_ConfTask103Item_0, il2cppObjectBase, (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result yields null instead of a wrapper around an empty pointer.
		return (intPtr2 != default(IntPtr)) ? new ConfTask103Item(intPtr2) : null;
	}

	static ConfTask103Item()
	{
		// The class is found in Assembly-CSharp.dll under an empty namespace, and its native
		// static initialization runs before any handle is resolved on it.
		UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask103Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask103Item");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask103Item>.NativeClassPtr);
		// Fields are resolved by their native names, so each string here has to match the native
		// field name exactly.
		ConfTask103Item.NativeFieldInfoPtr_dungeonType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask103Item>.NativeClassPtr, "dungeonType");
		ConfTask103Item.NativeFieldInfoPtr_dungeonArea = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask103Item>.NativeClassPtr, "dungeonArea");
		ConfTask103Item.NativeFieldInfoPtr_dungeonLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask103Item>.NativeClassPtr, "dungeonLevel");
		ConfTask103Item.NativeFieldInfoPtr_dungeonID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask103Item>.NativeClassPtr, "dungeonID");
		ConfTask103Item.NativeFieldInfoPtr_dungeonCenter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask103Item>.NativeClassPtr, "dungeonCenter");
		ConfTask103Item.NativeFieldInfoPtr_dungeonRange = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask103Item>.NativeClassPtr, "dungeonRange");
		ConfTask103Item.NativeFieldInfoPtr_listenType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask103Item>.NativeClassPtr, "listenType");
		// Methods are resolved by metadata token rather than by name.
		ConfTask103Item.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask103Item>.NativeClassPtr, 100680625);
		ConfTask103Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_String_String_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask103Item>.NativeClassPtr, 100680626);
		ConfTask103Item.NativeMethodInfoPtr_Clone_Public_ConfTask103Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask103Item>.NativeClassPtr, 100680627);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; Clone uses this to wrap the
	/// object it returns.
	/// </summary>
	public ConfTask103Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask103Item>.NativeClassPtr));
		}
	}

	public unsafe string dungeonType
	{
		get
		{
			// The field holds a pointer to an IL2CPP string, which is dereferenced and converted
			// to a managed string on every read.
			var fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask103Item.NativeFieldInfoPtr_dungeonType);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to an IL2CPP string and stored through the GC write
			// barrier, because the field holds a reference the collector must track.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask103Item.NativeFieldInfoPtr_dungeonType), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string dungeonArea
	{
		get
		{
			// Read the same way as dungeonType: the stored string pointer is dereferenced and
			// converted.
			var fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask103Item.NativeFieldInfoPtr_dungeonArea);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converted and stored through the write barrier, as the other string fields are.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask103Item.NativeFieldInfoPtr_dungeonArea), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int dungeonLevel
	{
		get
		{
			var fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask103Item.NativeFieldInfoPtr_dungeonLevel);
			// Integer fields are stored inline in the object, so the value is read straight from
			// the computed address with no conversion.
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			// Written in place with no write barrier, since an int is not a reference the
			// collector tracks.
			var fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask103Item.NativeFieldInfoPtr_dungeonLevel);
			*(int*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe string dungeonID
	{
		get
		{
			var fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask103Item.NativeFieldInfoPtr_dungeonID);
			// Converted from the stored IL2CPP string pointer on each read.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier after conversion to an IL2CPP string.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask103Item.NativeFieldInfoPtr_dungeonID), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string dungeonCenter
	{
		get
		{
			var fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask103Item.NativeFieldInfoPtr_dungeonCenter);
			// Converted from the stored IL2CPP string pointer on each read, like the other string
			// fields.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and write-barrier store as the other string setters.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask103Item.NativeFieldInfoPtr_dungeonCenter), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int dungeonRange
	{
		get
		{
			var fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask103Item.NativeFieldInfoPtr_dungeonRange);
			// Inline integer, read directly at the field's offset.
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			// Written directly at the field's offset, as dungeonLevel is.
			var fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask103Item.NativeFieldInfoPtr_dungeonRange);
			*(int*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe int listenType
	{
		get
		{
			var fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask103Item.NativeFieldInfoPtr_listenType);
			// Inline integer, read directly at the field's offset like dungeonRange.
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			// Written directly, with no conversion or barrier, as the other integer fields are.
			var fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask103Item.NativeFieldInfoPtr_listenType);
			*(int*)fieldAddress.ToPointer() = value;
		}
	}
}
