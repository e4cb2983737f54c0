/*
 * Wraps a native IL2CPP object of the class ModDataValueTableRoleEffect from Assembly-CSharp.dll
 * so managed code can call its virtual methods and read and write its four reference fields. The
 * static constructor finds the native class, initialises it, and caches field and method handles
 * that every instance member then relies on. Each method call looks up the override for the
 * object's actual runtime class, invokes it through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Each field property finds the field's address from the object
 * pointer plus the cached offset, and it writes through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ModDataValueTableRoleEffect : ModDataValueTableBase
{
	/// <summary>
	/// Each read converts the native string to a new managed string.
	/// </summary>
	public unsafe string tableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2459161L, XrefRangeEnd = 2459163L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check, and its result is discarded. The pointer is fetched again
			// on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer, which stays zero when the call succeeds.
			IntPtr exception = default(IntPtr);
			// No arguments are needed, so a null argument array is passed.
			void** args = null;
			// Looking up the virtual method on the object itself means a subclass override runs
			// instead of this class's body.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Must run before the result is used, because after a native throw the result is not
			// meaningful.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The properties below read native memory on every access and do not cache it, so any field
	/// change this call makes shows up in them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2459163L, XrefRangeEnd = 2459190L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2459190L, XrefRangeEnd = 2459192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2459192L, XrefRangeEnd = 2459216L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The one argument is packed into a stack array of raw object pointers before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2459216L, XrefRangeEnd = 2459331L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Export(ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		// The plain conversion turns a null exportData into a zero pointer and does not throw
		// here.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exportData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, passes its pointer to the IntPtr constructor,
	/// and then runs the native constructor on it. Without that last step the native fields stay at
	/// their zeroed defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2459361L, RefRangeEnd = 2459362L, XrefRangeStart = 2459331L, XrefRangeEnd = 2459361L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataValueTableRoleEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataValueTableRoleEffect>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Constructors are not virtual, so the cached constructor handle is invoked directly with
		// no lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ModDataValueTableRoleEffect()
	{
		// The class is found by assembly, an empty namespace and its name. Every handle below is
		// resolved against this pointer, so this lookup must come first.
		Il2CppClassPointerStore<ModDataValueTableRoleEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataValueTableRoleEffect");
		// Runs the native class's static initialisation before any member can be used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueTableRoleEffect>.NativeClassPtr);
		// Field handles are looked up by name. Their byte offsets are read again on each property
		// access.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableRoleEffect>.NativeClassPtr, "type");
		NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableRoleEffect>.NativeClassPtr, "valueType");
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableRoleEffect>.NativeClassPtr, "values");
		NativeFieldInfoPtr_modDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableRoleEffect>.NativeClassPtr, "modDesc");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableRoleEffect>.NativeClassPtr, 100683554);
		NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableRoleEffect>.NativeClassPtr, 100683555);
		NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableRoleEffect>.NativeClassPtr, 100683556);
		NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableRoleEffect>.NativeClassPtr, 100683557);
		NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableRoleEffect>.NativeClassPtr, 100683558);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableRoleEffect>.NativeClassPtr, 100683559);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor. The getters below use it to
	/// build their wrappers.
	/// </summary>
	public ModDataValueTableRoleEffect(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read by the properties at the
	/// bottom.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_valueType;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeFieldInfoPtr_modDesc;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a new managed Type from the cached class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataValueTableRoleEffect>.NativeClassPtr));

	public unsafe ModDataValueString type
	{
		get
		{
			// The field address is the object base plus the field offset. For example, with an
			// offset of 0x18 the reference is read from base+0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means a null reference. Otherwise each read makes a new wrapper, so
			// two reads return distinct proxies over the same native object and should not be
			// compared by reference.
			return (intPtr2 != (IntPtr)0) ? new ModDataValueString(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString valueType
	{
		get
		{
			// Same offset read as for type, using the valueType handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new ModDataValueString(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wraps the native list pointer itself, so adding to or removing from it
	/// changes the native object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ModDataValueString> values
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<ModDataValueString>(intPtr2) : null;
		}
		set
		{
			// Assigning swaps in a different native list rather than copying elements into the
			// current one.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString modDesc
	{
		get
		{
			// Same offset read and null rule as the other string-valued fields, using the modDesc
			// handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modDesc);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new ModDataValueString(intPtr2) : null;
		}
		set
		{
			// Same write-barrier store as the other setters, so null clears the native field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
