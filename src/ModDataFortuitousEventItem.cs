/*
 * Exposes a native object of this class to managed code. Each property reads or writes a
 * pointer-sized reference field at the field's offset from the object's native address. Each
 * method forwards to the native method through the runtime invoke API. The static constructor
 * resolves the class, its eleven field handles and six method handles, and every accessor and call
 * depends on those handles. Reads wrap a non-null pointer in a new managed wrapper, writes go
 * through the collector's write barrier, and a native exception is raised in managed code after
 * each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no managed state of its own: all data lives in the native object whose address the base
/// wrapper keeps, so two wrappers built over the same pointer see the same fields.
/// </summary>
public class ModDataFortuitousEventItem : ModDataBaseItem
{
	/// <summary>
	/// Every reference property below follows the same read and write pattern, differing only in
	/// the field handle and the wrapper type it builds.
	/// </summary>
	public unsafe ModDataValueString triggerType
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for the resolved field handle, so a wrong or unset handle reads from the
			// wrong place.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_triggerType));
			// The field holds a reference, so the slot contains a pointer to another native
			// object, not the value itself.
			IntPtr intPtr = *(IntPtr*)((void*)num);
			ModDataValueString result;
			// An empty slot becomes a null result, so callers must check for null before using the
			// value.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// distinct managed objects over one native object, and reference equality between
				// them does not hold.
				result = new ModDataValueString(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through the collector's write barrier instead of a plain
			// memory write, so the collector sees the reference now held in this object's field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_triggerType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the field as a condition wrapper; the null-slot rule and the write-barrier store are
	/// the same as for the string fields.
	/// </summary>
	public unsafe ModDataUnitCondition condition
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_condition));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			ModDataUnitCondition result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataUnitCondition(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the integer value wrapper stored in the field, not a plain number, so callers read
	/// the number through the returned wrapper.
	/// </summary>
	public unsafe ModDataValueInt triggerRate
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_triggerRate));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			ModDataValueInt result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueInt(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_triggerRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a string value wrapper even though the name suggests a flag, so any yes/no meaning
	/// is decided by whatever reads the stored string.
	/// </summary>
	public unsafe ModDataValueString repeatedly
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_repeatedly));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			ModDataValueString result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_repeatedly)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer value wrapper, read and written like the trigger rate field.
	/// </summary>
	public unsafe ModDataValueInt triggerCD
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_triggerCD));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			ModDataValueInt result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueInt(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_triggerCD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer value wrapper, read and written like the trigger rate field.
	/// </summary>
	public unsafe ModDataValueInt cdGroup
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_cdGroup));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			ModDataValueInt result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueInt(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_cdGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String value wrapper; this field and the one below are separate slots with separate handles,
	/// so setting one leaves the other untouched.
	/// </summary>
	public unsafe ModDataValueString setNPCA
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_setNPCA));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			ModDataValueString result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_setNPCA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString setNPCB
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_setNPCB));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			ModDataValueString result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_setNPCB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String value wrapper, read and written like the other string fields.
	/// </summary>
	public unsafe ModDataValueString dramaID
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_dramaID));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			ModDataValueString result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_dramaID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a drama function wrapper over the stored pointer, or returns null when the slot is
	/// empty.
	/// </summary>
	public unsafe ModDataDramaFunction function
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_function));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			ModDataDramaFunction result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataDramaFunction(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_function)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String value wrapper, read and written like the other string fields.
	/// </summary>
	public unsafe ModDataValueString modDesc
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_modDesc));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			ModDataValueString result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataFortuitousEventItem.NativeFieldInfoPtr_modDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native RandomID with no arguments and returns nothing to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2454463, XrefRangeEnd = 2454473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomID()
	{
		// The returned pointer is discarded; only the call on this object is kept before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The method is looked up on the object's own runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataFortuitousEventItem.NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// Any exception the native call reported in the out pointer is raised here, so a failure
		// surfaces as a managed exception rather than a silent return.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2454473, XrefRangeEnd = 2454477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Dispatched virtually like RandomID, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataFortuitousEventItem.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2454477, XrefRangeEnd = 2454479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The native call returns a pointer to a native string object.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataFortuitousEventItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Converts the native string into a managed string before returning it.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2454479, XrefRangeEnd = 2454504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Same virtual dispatch as GetName, returning a native string pointer that is converted
		// below.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataFortuitousEventItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2454504, XrefRangeEnd = 2454592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The runtime takes arguments as an array of pointers, so both object arguments are packed
		// into a two-slot stack buffer in parameter order: database first, export data second.
		void** ptr2 = stackalloc void*[2];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataBase);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exportData);
		// Passes the argument buffer to the virtual Export found on the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataFortuitousEventItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native object of this class first, then runs the native constructor on it,
	/// so the fields start as that constructor leaves them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2454592, XrefRangeEnd = 2454661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataFortuitousEventItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Invoked directly rather than through virtual lookup, since a constructor belongs to
		// exactly this class.
		IL2CPP.il2cpp_runtime_invoke(ModDataFortuitousEventItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ModDataFortuitousEventItem()
	{
		// Finds the native class by assembly, empty namespace and class name; every other handle
		// below is resolved against this pointer.
		Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataFortuitousEventItem");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr);
		// Field handles are looked up by their native names, so renaming a property here has no
		// effect on which field it reads, while a name that no longer matches leaves that handle
		// unresolved.
		ModDataFortuitousEventItem.NativeFieldInfoPtr_triggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, "triggerType");
		ModDataFortuitousEventItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, "condition");
		ModDataFortuitousEventItem.NativeFieldInfoPtr_triggerRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, "triggerRate");
		ModDataFortuitousEventItem.NativeFieldInfoPtr_repeatedly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, "repeatedly");
		ModDataFortuitousEventItem.NativeFieldInfoPtr_triggerCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, "triggerCD");
		ModDataFortuitousEventItem.NativeFieldInfoPtr_cdGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, "cdGroup");
		ModDataFortuitousEventItem.NativeFieldInfoPtr_setNPCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, "setNPCA");
		ModDataFortuitousEventItem.NativeFieldInfoPtr_setNPCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, "setNPCB");
		ModDataFortuitousEventItem.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, "dramaID");
		ModDataFortuitousEventItem.NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, "function");
		ModDataFortuitousEventItem.NativeFieldInfoPtr_modDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, "modDesc");
		// Method handles are resolved by metadata token rather than by name, each token tying one
		// wrapper method to one native method.
		ModDataFortuitousEventItem.NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, 100683387);
		ModDataFortuitousEventItem.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, 100683388);
		ModDataFortuitousEventItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, 100683389);
		ModDataFortuitousEventItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, 100683390);
		ModDataFortuitousEventItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, 100683391);
		ModDataFortuitousEventItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr, 100683392);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor; the property getters use this form to build their results.
	/// </summary>
	public ModDataFortuitousEventItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from this class's native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataFortuitousEventItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field handles, written once by the static constructor and read by the property
	/// accessors to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_triggerType;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_triggerRate;

	private static readonly IntPtr NativeFieldInfoPtr_repeatedly;

	private static readonly IntPtr NativeFieldInfoPtr_triggerCD;

	private static readonly IntPtr NativeFieldInfoPtr_cdGroup;

	private static readonly IntPtr NativeFieldInfoPtr_setNPCA;

	private static readonly IntPtr NativeFieldInfoPtr_setNPCB;

	private static readonly IntPtr NativeFieldInfoPtr_dramaID;

	private static readonly IntPtr NativeFieldInfoPtr_function;

	private static readonly IntPtr NativeFieldInfoPtr_modDesc;

	/// <summary>
	/// Native method handles, written once by the static constructor and passed to the runtime
	/// invoke calls above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
