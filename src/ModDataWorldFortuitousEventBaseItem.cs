/*
 * Exposes a native IL2CPP game object to managed code through a proxy that holds only a pointer to
 * it. The static constructor runs once before any member is used. It resolves the native class,
 * thirteen field handles and five method handles, and every other member depends on those handles.
 * Each method forwards to its native counterpart through `il2cpp_runtime_invoke` and turns a
 * reported native exception into a managed one. Each property reads or writes the native object's
 * memory at the field's offset. Reads wrap any non-zero pointer in a fresh proxy, and writes go
 * through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Derives from ModDataBaseItem, whose pointer constructor stores the native address that every
/// member here reads back through `Il2CppObjectBaseToPtrNotNull`.
/// </summary>
public class ModDataWorldFortuitousEventBaseItem : ModDataBaseItem
{
	/// <summary>
	/// Resolves the override for this object's actual runtime class with
	/// `il2cpp_object_get_virtual_method`, so a native subclass's version of NewInit runs instead
	/// of this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458404, XrefRangeEnd = 2458405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewInit()
	{
		// The returned pointer is discarded; the call is kept only so a proxy without a native
		// object fails here, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr = IntPtr.Zero;
		// `intPtr` is an out slot that the runtime fills with a native exception object if the
		// invoked method throws; it stays zero on success.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataWorldFortuitousEventBaseItem.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Converts a non-zero exception pointer into a managed exception, so a failure in native
		// code surfaces at this line rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same virtual-dispatch pattern as NewInit but keeps the invoke result, which is
	/// the native string returned by the method.
	/// </summary>
	[CallerCount(0)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IntPtr.Zero;
		// The returned `intPtr2` points to a native string object owned by the IL2CPP runtime.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataWorldFortuitousEventBaseItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a managed string, so later changes on the native side do
		// not affect the returned value.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Works like GetName but dispatches to the native GetDesc slot, so a subclass override
	/// supplies the text.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458405, XrefRangeEnd = 2458417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataWorldFortuitousEventBaseItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Forwards both arguments to the virtual native Export. Argument order in the pointer array
	/// must match the native signature: dataBase first, then exportData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458417, XrefRangeEnd = 2458484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the argument block on the stack, one native pointer per parameter; it only needs
		// to live for the duration of the invoke call below.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
		IntPtr intPtr = IntPtr.Zero;
		// Virtual lookup again, so a subclass's Export override is the one that receives the two
		// pointers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataWorldFortuitousEventBaseItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. `il2cpp_object_new` allocates it, the pointer constructor
	/// binds this proxy to it, and then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458484, XrefRangeEnd = 2458565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataWorldFortuitousEventBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The constructor handle is invoked directly without a virtual lookup, because
		// constructors are not dispatched through the object's method table; null is passed since
		// it takes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModDataWorldFortuitousEventBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the first access to any member of this class, so every handle below is set
	/// before a property or method reads it.
	/// </summary>
	static ModDataWorldFortuitousEventBaseItem()
	{
		// Finds the native class by assembly name, empty namespace and class name; the resulting
		// pointer is shared by every instance and by the field and method lookups that follow.
		Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataWorldFortuitousEventBaseItem");
		// Initializes the native class, including its static state, before its fields and methods
		// are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr);
		// Field handles are resolved by their native field names; each property later turns its
		// handle into a byte offset on every access.
		ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, "name");
		ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, "icon");
		ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_moveCamGridEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, "moveCamGridEffect");
		ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, "function");
		ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, "duration");
		ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_setNPCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, "setNPCA");
		ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_setNPCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, "setNPCB");
		ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, "dramaID");
		ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_moveOnFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, "moveOnFunction");
		ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_notNPCDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, "notNPCDramaID");
		ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, "maxCount");
		ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_appearMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, "appearMap");
		ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_modDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, "modDesc");
		// Method handles are resolved by metadata token instead of by name. This binds each handle
		// to one specific method even where names could repeat.
		ModDataWorldFortuitousEventBaseItem.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, 100683491);
		ModDataWorldFortuitousEventBaseItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, 100683492);
		ModDataWorldFortuitousEventBaseItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, 100683493);
		ModDataWorldFortuitousEventBaseItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, 100683494);
		ModDataWorldFortuitousEventBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr, 100683495);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything; the base class keeps the
	/// pointer. The parameterless constructor also chains here after allocating.
	/// </summary>
	public ModDataWorldFortuitousEventBaseItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into its type handle and then into a runtime Type
			// object describing the native class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataWorldFortuitousEventBaseItem>.NativeClassPtr));
		}
	}

	// name
	public unsafe ModDataValueTableLocalText name
	{
		// Adds the field's offset to the object's base address and reads the reference stored
		// there. A zero reference yields null; otherwise a new ModDataValueTableLocalText proxy is
		// built on every call. As a result, two reads of the same field give distinct wrappers
		// over one native object, and reference comparison between them is false.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_name));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataValueTableLocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueTableLocalText(intPtr2);
			}
			return result;
		}
		// Stores the new reference through `il2cpp_gc_wbarrier_set_field` so the native garbage
		// collector records it; a plain memory write could let the collector miss the reference. A
		// null value is written as a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// icon
	public unsafe ModDataValueString icon
	{
		// Same offset read as `name`, but the stored reference is wrapped as ModDataValueString,
		// or null if the slot is zero.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_icon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataValueString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// moveCamGridEffect
	public unsafe ModDataValueString moveCamGridEffect
	{
		// Reads the moveCamGridEffect slot with the same pattern; each read returns a new
		// ModDataValueString proxy when the slot holds a reference.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_moveCamGridEffect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataValueString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_moveCamGridEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// function
	public unsafe ModDataDramaFunction function
	{
		// The stored reference is wrapped as ModDataDramaFunction. The function object itself
		// lives in native memory; only a proxy to it is created here.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_function));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataDramaFunction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataDramaFunction(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_function)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// duration
	public unsafe ModDataValueInt duration
	{
		// The integer is held inside a separate native ModDataValueInt object, so this property
		// returns a reference to that object, or null, rather than a number.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_duration));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataValueInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueInt(intPtr2);
			}
			return result;
		}
		set
		{
			// Replacing the duration object swaps the reference only; any ModDataValueInt proxies
			// already handed out still point to the old native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_duration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// setNPCA
	public unsafe ModDataValueString setNPCA
	{
		// Reads the setNPCA slot at its offset; a zero slot yields null.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_setNPCA));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataValueString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_setNPCA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// setNPCB
	public unsafe ModDataValueString setNPCB
	{
		// Reads the setNPCB slot at its own offset, independent of setNPCA.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_setNPCB));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataValueString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_setNPCB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// dramaID
	public unsafe ModDataValueString dramaID
	{
		// dramaID is read the same way as the other string slots, each with its own field handle.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_dramaID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataValueString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_dramaID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// moveOnFunction
	public unsafe ModDataDramaFunction moveOnFunction
	{
		// Like `function`, this wraps the stored reference as a new ModDataDramaFunction proxy on
		// every read.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_moveOnFunction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataDramaFunction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataDramaFunction(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_moveOnFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// notNPCDramaID
	public unsafe ModDataValueString notNPCDramaID
	{
		// Reads the notNPCDramaID slot; a zero pointer gives null rather than an empty proxy.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_notNPCDramaID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataValueString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_notNPCDramaID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// maxCount
	public unsafe ModDataValueInt maxCount
	{
		// Like `duration`, this returns the native ModDataValueInt holder rather than a numeric
		// count.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_maxCount));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataValueInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_maxCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// appearMap
	public unsafe ModDataValueString appearMap
	{
		// Reads the appearMap slot with the same offset-and-wrap steps.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_appearMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataValueString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			// Writing through the write barrier applies here as for every other setter; the offset
			// comes from the appearMap field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_appearMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// modDesc
	public unsafe ModDataValueString modDesc
	{
		// The last string slot; the getter returns null when the native field is unset.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_modDesc));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataValueString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataWorldFortuitousEventBaseItem.NativeFieldInfoPtr_modDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle that the static constructor fills; the name property asks the runtime for its
	/// offset on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_moveCamGridEffect;

	private static readonly IntPtr NativeFieldInfoPtr_function;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_setNPCA;

	private static readonly IntPtr NativeFieldInfoPtr_setNPCB;

	/// <summary>
	/// Handle for the dramaID slot, distinct from the notNPCDramaID handle below, so the two
	/// properties never share an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dramaID;

	private static readonly IntPtr NativeFieldInfoPtr_moveOnFunction;

	private static readonly IntPtr NativeFieldInfoPtr_notNPCDramaID;

	private static readonly IntPtr NativeFieldInfoPtr_maxCount;

	private static readonly IntPtr NativeFieldInfoPtr_appearMap;

	private static readonly IntPtr NativeFieldInfoPtr_modDesc;

	/// <summary>
	/// Method handles are read by the matching wrapper methods; the virtual ones are passed to
	/// `il2cpp_object_get_virtual_method` before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	/// <summary>
	/// The Export handle identifies the two-argument overload that takes an object and a
	/// ModExportData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

	/// <summary>
	/// Used only by the parameterless constructor, which invokes it directly after allocating the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
