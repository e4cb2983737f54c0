/*
 * Wraps a native IL2CPP object of class ModData so managed code can read and write its fields and
 * call its Export method. The static constructor finds the native class, runs its class
 * initializer, and caches one field handle per native field plus method handles for Export and the
 * parameterless constructor. Every accessor and call below depends on those cached handles.
 * Reference-typed getters read the raw pointer at the field's offset and wrap it, or return null
 * for a zero pointer. Setters store through the GC write barrier, and native calls go through
 * il2cpp_runtime_invoke with native exceptions rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// An instance holds only the native object's pointer, passed to the base class. No field data is
/// copied into managed memory, so every property read or write goes straight to the native object's
/// current state.
/// </summary>
public class ModData : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle below is filled once by the static constructor. On every access it is used
	/// to ask the runtime for that field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_roleCreateFeature;

	private static readonly nint NativeFieldInfoPtr_fortuitousEvent;

	private static readonly nint NativeFieldInfoPtr_npcCondition;

	private static readonly nint NativeFieldInfoPtr_mapPosition;

	private static readonly nint NativeFieldInfoPtr_worldFortuitousEventBase;

	private static readonly nint NativeFieldInfoPtr_itemProps;

	private static readonly nint NativeFieldInfoPtr_taskBase;

	private static readonly nint NativeFieldInfoPtr_dramaDialogue;

	private static readonly nint NativeFieldInfoPtr_dramaNpc;

	private static readonly nint NativeFieldInfoPtr_npcAddWorld;

	private static readonly nint NativeFieldInfoPtr_schoolSmall;

	private static readonly nint NativeFieldInfoPtr_schoolInitScale;

	private static readonly nint NativeFieldInfoPtr_schoolCustom;

	private static readonly nint NativeFieldInfoPtr_horseModel;

	private static readonly nint NativeFieldInfoPtr_dungeonBase;

	private static readonly nint NativeFieldInfoPtr_excelMID;

	private static readonly nint NativeFieldInfoPtr_modNamespace;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name. They must match the
	/// loaded native assembly for Export and the constructor to reach the right code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Export_Public_Boolean_ModProject_ModExportData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ModData()
	{
		// The class is looked up by assembly file, an empty namespace and class name. The result
		// is stored in the shared pointer store that object allocation, every field lookup and
		// Il2CppType read from.
		Il2CppClassPointerStore<ModData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModData");
		// The native class is initialized before any field or method is resolved, so its static
		// state is ready before the first instance is created or wrapped.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModData>.NativeClassPtr);
		// Field lookups are by exact native field name. A name that does not match the native
		// class leaves that property's offset lookup without a valid field handle.
		ModData.NativeFieldInfoPtr_roleCreateFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "roleCreateFeature");
		ModData.NativeFieldInfoPtr_fortuitousEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "fortuitousEvent");
		ModData.NativeFieldInfoPtr_npcCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "npcCondition");
		ModData.NativeFieldInfoPtr_mapPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "mapPosition");
		ModData.NativeFieldInfoPtr_worldFortuitousEventBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "worldFortuitousEventBase");
		ModData.NativeFieldInfoPtr_itemProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "itemProps");
		ModData.NativeFieldInfoPtr_taskBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "taskBase");
		ModData.NativeFieldInfoPtr_dramaDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "dramaDialogue");
		ModData.NativeFieldInfoPtr_dramaNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "dramaNpc");
		ModData.NativeFieldInfoPtr_npcAddWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "npcAddWorld");
		ModData.NativeFieldInfoPtr_schoolSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "schoolSmall");
		ModData.NativeFieldInfoPtr_schoolInitScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "schoolInitScale");
		ModData.NativeFieldInfoPtr_schoolCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "schoolCustom");
		ModData.NativeFieldInfoPtr_horseModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "horseModel");
		ModData.NativeFieldInfoPtr_dungeonBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "dungeonBase");
		ModData.NativeFieldInfoPtr_excelMID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "excelMID");
		ModData.NativeFieldInfoPtr_modNamespace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "modNamespace");
		// The constructor token is resolved separately from Export, because allocating an object
		// and running its constructor are two distinct steps.
		ModData.NativeMethodInfoPtr_Export_Public_Boolean_ModProject_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModData>.NativeClassPtr, 100683578);
		ModData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModData>.NativeClassPtr, 100683579);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The property
	/// getters use the same pattern on the nested types to turn a raw field pointer into a wrapper.
	/// </summary>
	public ModData(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a brand-new native object. It is allocated first and wrapped through the pointer
	/// constructor, then the native parameterless constructor is invoked on it. Allocation alone
	/// leaves fields at their zero defaults until that invoke runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2459889, RefRangeEnd = 2459890, XrefRangeStart = 2459803, XrefRangeEnd = 2459889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe ModData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModData>.NativeClassPtr))
	{
		// Receives the pointer to any exception the native constructor throws, and stays zero on
		// success.
		nint intPtr = IntPtr.Zero;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** ptr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(ModData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref intPtr);
		// Converts a native exception into a managed throw, so a failed constructor does not leave
		// a silently half-built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Export with the two given objects and returns its boolean result. Exceptions
	/// raised inside it surface here as managed exceptions.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2459802, RefRangeEnd = 2459803, XrefRangeStart = 2459800, XrefRangeEnd = 2459802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe bool Export(ModProject mod, ModExportData exportData)
	{
		// Fails early if this wrapper holds a zero pointer, before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IntPtr.Zero;
		// A two-slot stack array holds the argument pointers in parameter order: mod first,
		// exportData second. A null managed argument is passed as a zero pointer.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mod);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
		// The runtime returns the bool result boxed as a native object, so it must be unboxed
		// below.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModData.NativeMethodInfoPtr_Export_Public_Boolean_ModProject_ModExportData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The exception check comes before unboxing. On failure there is no valid boxed result to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw value inside the box, which is dereferenced as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The getter and setter read and write the native reference field directly. The same read,
	/// wrap and write-barrier pattern repeats for every reference-typed property below.
	/// </summary>
	public unsafe ModDataRoleCreateFeature roleCreateFeature
	{
		get
		{
			// The offset is fetched from the runtime on every access. The pointer stored at that
			// offset is the native reference held in the field.
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_roleCreateFeature));
			ModDataRoleCreateFeature result;
			// A zero pointer means the native field is unset. It maps to null instead of a wrapper
			// around nothing.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads of the same field give
				// different managed objects for one native object. Compare their pointers, not the
				// references.
				result = new ModDataRoleCreateFeature(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector records the
			// new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_roleCreateFeature)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern: a zero pointer reads as null, and each read builds a fresh wrapper.
	/// </summary>
	public unsafe ModDataFortuitousEvent fortuitousEvent
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_fortuitousEvent));
			ModDataFortuitousEvent result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new ModDataFortuitousEvent(value);
			}
			return result;
		}
		// The setter keeps the write barrier, like every reference field here.
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_fortuitousEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads return null for an unset native field, otherwise a new wrapper per read.
	/// </summary>
	public unsafe ModDataNpcCondition npcCondition
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_npcCondition));
			ModDataNpcCondition result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new ModDataNpcCondition(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_npcCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-at-offset read and barriered write as the properties above.
	/// </summary>
	public unsafe ModDataMapPosition mapPosition
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_mapPosition));
			ModDataMapPosition result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new ModDataMapPosition(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_mapPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same null-or-new-wrapper read and write-barrier store.
	/// </summary>
	public unsafe ModDataWorldFortuitousEventBase worldFortuitousEventBase
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_worldFortuitousEventBase));
			ModDataWorldFortuitousEventBase result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new ModDataWorldFortuitousEventBase(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_worldFortuitousEventBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-fresh-wrapper read and barriered write as the other reference fields.
	/// </summary>
	public unsafe ModDataItemProps itemProps
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_itemProps));
			ModDataItemProps result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new ModDataItemProps(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_itemProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads wrap the native reference or return null, and writes use the barrier.
	/// </summary>
	public unsafe ModDataTaskBase taskBase
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_taskBase));
			ModDataTaskBase result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new ModDataTaskBase(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_taskBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrapper read and write-barrier store pattern.
	/// </summary>
	public unsafe ModDataDramaDialogue dramaDialogue
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_dramaDialogue));
			ModDataDramaDialogue result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new ModDataDramaDialogue(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_dramaDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads give null or a fresh wrapper, and writes go through the barrier.
	/// </summary>
	public unsafe ModDataDramaNpc dramaNpc
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_dramaNpc));
			ModDataDramaNpc result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new ModDataDramaNpc(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_dramaNpc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern: a zero pointer gives null, and writes are barriered.
	/// </summary>
	public unsafe ModDataNpcAddWorld npcAddWorld
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_npcAddWorld));
			ModDataNpcAddWorld result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new ModDataNpcAddWorld(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_npcAddWorld)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barriered write as the other reference properties.
	/// </summary>
	public unsafe ModDataSchoolSmall schoolSmall
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_schoolSmall));
			ModDataSchoolSmall result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new ModDataSchoolSmall(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_schoolSmall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A zero pointer yields null, otherwise a new wrapper per read. Writes are barriered.
	/// </summary>
	public unsafe ModDataSchoolInitScale schoolInitScale
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_schoolInitScale));
			ModDataSchoolInitScale result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new ModDataSchoolInitScale(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_schoolInitScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-at-offset read and write-barrier store pattern.
	/// </summary>
	public unsafe ModDataSchoolCustom schoolCustom
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_schoolCustom));
			ModDataSchoolCustom result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new ModDataSchoolCustom(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_schoolCustom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads wrap the native reference or return null, and writes use the barrier.
	/// </summary>
	public unsafe ModDataHorseModel horseModel
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_horseModel));
			ModDataHorseModel result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new ModDataHorseModel(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_horseModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the reference-typed properties, using the same null-or-wrapper read and barriered
	/// write.
	/// </summary>
	public unsafe ModDataDungeonBase dungeonBase
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_dungeonBase));
			ModDataDungeonBase result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new ModDataDungeonBase(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_dungeonBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the native object, so it is read and written directly at its
	/// offset. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int excelMID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_excelMID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_excelMID)) = value;
		}
	}

	/// <summary>
	/// The native string is converted to a new managed string on each read. Editing a returned
	/// string never changes the native field.
	/// </summary>
	public unsafe string modNamespace
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_modNamespace));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter creates a new native string from the managed value and stores its pointer
			// through the write barrier, like the other reference fields.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_modNamespace)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns the runtime type object for this class, built from the class pointer cached by the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModData>.NativeClassPtr));
		}
	}
}
