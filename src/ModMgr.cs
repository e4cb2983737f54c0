/*
 * Lets managed code drive a native mod manager object held by the IL2CPP runtime. Most properties
 * read or write a field of the native object at an offset that the runtime reports, while
 * pathModExportData and isModCache call native getters instead. Each method packs its arguments
 * into an array of native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and then turns any native exception into a managed one. The static
 * constructor resolves the class handle and the field and method handles that every member reads,
 * and each nested type resolves its own handles inside ModMgr's class handle. The nested types
 * wrap the load-order record and its items, the ModABData pairs, and several native objects whose
 * fields hold values used by callbacks named after LoadAllMod, LoadMod, GetModProjectData,
 * GetModPathRoot, IsLoadMod, LoadWavAsync and IntoCache.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ModMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists at the given address and creates or runs nothing.
	/// Getters such as __4__this use it to turn a raw field value into a ModMgr wrapper, so two
	/// reads of the same field give two wrappers over one native object.
	/// </summary>
	public ModMgr(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native ModMgr with il2cpp_object_new and passes that address to the pointer
	/// constructor. It then runs the native parameterless constructor on the object, because
	/// allocation alone does not run it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 96399, RefRangeEnd = 96401, XrefRangeStart = 96339, XrefRangeEnd = 96399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr>.NativeClassPtr))
	{
		// Receives the address of a native exception if the constructor throws, and stays zero on
		// success.
		IntPtr exception = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		// The constructor handle is set in the static constructor, which C# runs before this
		// instance constructor, so the handle is ready here.
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Rethrows a native failure as a managed exception, so a failed native constructor does
		// not pass without notice.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Converts the native class handle into a type handle and then into a runtime Type object.
		// Each call does the lookup again and caches nothing.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr>.NativeClassPtr));
		}
	}

	public static unsafe DataStruct<string, string> debugModExportData
	{
		// debugModExportData is a static field of the native class, so it is reached through the
		// static-field accessors and not by an offset from an instance address.
		get
		{
			IntPtr fieldValue;
			// Copies the pointer-sized slot of the static field into fieldValue. For this
			// reference-typed field, the slot holds the object pointer.
			IL2CPP.il2cpp_field_static_get_value(ModMgr.NativeFieldInfoPtr_debugModExportData, (void*)(&fieldValue));
			// A zero pointer means the native field holds null, which comes back as a managed null
			// and not as a wrapper around address zero.
			return (fieldValue == IntPtr.Zero) ? null : new DataStruct<string, string>(fieldValue);
		}
		set
		{
			// Stores the wrapped object's address, or zero when value is null, because
			// Il2CppObjectBaseToPtr accepts null.
			IL2CPP.il2cpp_field_static_set_value(ModMgr.NativeFieldInfoPtr_debugModExportData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string-to-string dictionary stored on the native object. Each read builds a new managed
	/// wrapper over the same native dictionary, so entries added through one wrapper appear through
	/// the next.
	/// </summary>
	public unsafe Dictionary<string, string> allBigs
	{
		get
		{
			// The field's address is this object's native base address plus the offset the runtime
			// reports for allBigs. Dereferencing it gives the stored dictionary pointer.
			IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allBigs)));
			// An empty native dictionary still gives a wrapper. Only an unset field gives null.
			return (fieldValue == IntPtr.Zero) ? null : new Dictionary<string, string>(fieldValue);
		}
		set
		{
			// Fetches the base address once and uses it both as the owning object and to compute
			// the field address.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
			// garbage collector's write barrier records the new reference. Assigning null stores
			// zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allBigs))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as allBigs, over a second string-to-string
	/// dictionary field.
	/// </summary>
	public unsafe Dictionary<string, string> allAtlas
	{
		get
		{
			// The offset is fetched from the runtime on every access and is not cached in this
			// wrapper.
			IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allAtlas)));
			return (fieldValue == IntPtr.Zero) ? null : new Dictionary<string, string>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allAtlas))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third string-to-string dictionary field, accessed the same way as allBigs and allAtlas.
	/// </summary>
	public unsafe Dictionary<string, string> allSounds
	{
		get
		{
			// Each read returns a new wrapper, so comparing two reads by managed reference does
			// not show that they hold the same native dictionary.
			IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allSounds)));
			return (fieldValue == IntPtr.Zero) ? null : new Dictionary<string, string>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allSounds))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps strings to Unity Sprite objects. The dictionary itself lives natively, and this
	/// property only wraps its pointer.
	/// </summary>
	public unsafe Dictionary<string, Sprite> allSprites
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allSprites)));
			return (fieldValue == IntPtr.Zero) ? null : new Dictionary<string, Sprite>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole dictionary goes through the write barrier, just like the
			// string-valued dictionaries.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allSprites))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps strings to Unity AudioClip objects, using the same read and write pattern.
	/// </summary>
	public unsafe Dictionary<string, AudioClip> allAudioClip
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allAudioClip)));
			return (fieldValue == IntPtr.Zero) ? null : new Dictionary<string, AudioClip>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allAudioClip))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of ModProject.ProjectData records. The helpers __c__DisplayClass22_0, 24_0, 31_1 and
	/// 31_2 below each test one ProjectData, which matches this element type.
	/// </summary>
	public unsafe List<ModProject.ProjectData> modDatas
	{
		get
		{
			// A zero slot gives null, so callers that iterate must check for an unset list first.
			IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_modDatas)));
			return (fieldValue == IntPtr.Zero) ? null : new List<ModProject.ProjectData>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_modDatas))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, read and written in place as a bool at its offset with no write barrier,
	/// because a bool holds no reference the collector has to track.
	/// </summary>
	public unsafe bool debugIsCreateNPC
	{
		get
		{
			// Reads the bool directly from native memory, with no boxing and no native call.
			return *(bool*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_debugIsCreateNPC)));
		}
		set
		{
			*(bool*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_debugIsCreateNPC))) = value;
		}
	}

	/// <summary>
	/// A list of ModABData entries, each pairing a ModABMgr with an allABPath dictionary (see
	/// ModABData below).
	/// </summary>
	public unsafe List<ModMgr.ModABData> modAB
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_modAB)));
			return (fieldValue == IntPtr.Zero) ? null : new List<ModMgr.ModABData>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_modAB))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of strings on the native object, read and replaced through the same offset and
	/// write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe List<string> loadModNamespace
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_loadModNamespace)));
			return (fieldValue == IntPtr.Zero) ? null : new List<string>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_loadModNamespace))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of string pairs. __c__DisplayClass19_0 carries a field with the same name and type,
	/// and _GetModPathRoot_b__0 and _LoadAllMod_b__1 each take one such pair.
	/// </summary>
	public unsafe List<DataStruct<string, string>> allModPaths
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allModPaths)));
			return (fieldValue == IntPtr.Zero) ? null : new List<DataStruct<string, string>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allModPaths))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike debugModExportData, this is a native static property and not a field, so the native
	/// getter computes the value on every access.
	/// </summary>
	public static unsafe string pathModExportData
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 95392, RefRangeEnd = 95399, XrefRangeStart = 95385, XrefRangeEnd = 95392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Holds any native exception from the getter. Zero means the call succeeded.
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// A static getter has no target object, so IntPtr.Zero is passed in place of an
			// instance, along with a null argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_get_pathModExportData_Public_Static_get_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the returned native string into a new managed string. A zero result comes
			// back as null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// A native instance property computed by a native getter, with no field offset involved.
	/// </summary>
	public unsafe bool isModCache
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 95401, RefRangeEnd = 95408, XrefRangeStart = 95399, XrefRangeEnd = 95401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Evaluated only for its check on this wrapper. The result is discarded, and the
			// address is fetched again inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The getter has no parameters, so only the target instance and a null argument array
			// are sent.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_get_isModCache_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results as boxed objects, so the bool is
			// read from the unboxed payload of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards call to the native Init as its only argument. A null call is sent as zero, so
	/// whether null is accepted is up to the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 95421, RefRangeEnd = 95423, XrefRangeStart = 95408, XrefRangeEnd = 95421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One pointer-sized stack slot per argument. It is released when this method returns,
		// which is fine because the invoke reads it before returning.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(call);
		// The target is this object's native address, and the argument slot holds the delegate's
		// native address.
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_Init_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Destroy with no arguments. This wrapper keeps its pointer afterwards,
	/// so any later call still targets the same native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95440, RefRangeEnd = 95441, XrefRangeStart = 95423, XrefRangeEnd = 95440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// A native exception raised while tearing down is rethrown on the next line, like every
		// other call here.
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles in this group are filled once by the static constructor and then passed to
	/// il2cpp_field_get_offset, or to the static-field accessors, on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_debugModExportData;

	private static readonly IntPtr NativeFieldInfoPtr_allBigs;

	private static readonly IntPtr NativeFieldInfoPtr_allAtlas;

	private static readonly IntPtr NativeFieldInfoPtr_allSounds;

	private static readonly IntPtr NativeFieldInfoPtr_allSprites;

	private static readonly IntPtr NativeFieldInfoPtr_allAudioClip;

	private static readonly IntPtr NativeFieldInfoPtr_modDatas;

	/// <summary>
	/// The handle for the bool field, used only to find its offset, because the value is read in
	/// place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_debugIsCreateNPC;

	private static readonly IntPtr NativeFieldInfoPtr_modAB;

	private static readonly IntPtr NativeFieldInfoPtr_loadModNamespace;

	private static readonly IntPtr NativeFieldInfoPtr_allModPaths;

	/// <summary>
	/// Method handles in this group are the first argument of il2cpp_runtime_invoke in the wrapper
	/// methods and getters above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_pathModExportData_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isModCache_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAllMod_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadMod_Private_DataStruct_2_Data_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestModNew_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModProjectData_Public_ProjectData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModPathRoot_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLoadMod_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSpriteBigTex_Public_Sprite_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSprite_Public_Sprite_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadWav_Public_AudioClip_String_0;

	/// <summary>
	/// The handle of the open generic LoadAB. It is not invoked directly but is specialised per T
	/// by MethodInfoStoreGeneric_LoadAB_Public_T_String_0 at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadAB_Public_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadWavAsync_Public_Void_String_Action_1_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadUnusedAssets_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoCache_Public_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadOrderData_Public_ModLoadData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveLoadOrderData_Public_Void_ModLoadData_0;

	/// <summary>
	/// The native parameterless constructor, invoked by ModMgr() right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__17_0_Private_Void_0;

	/// <summary>
	/// Runs once, before the first use of ModMgr. It finds the native class, runs its native class
	/// initialisation, resolves fields by name, and resolves most methods by metadata token.
	/// </summary>
	static ModMgr()
	{
		// Sets the class handle that every member uses and that each nested type's static
		// constructor uses to find its own nested class.
		Il2CppClassPointerStore<ModMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModMgr");
		// Runs the native class's static initialisation now, so native statics such as
		// debugModExportData hold their starting values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr>.NativeClassPtr);
		// Fields are matched by their exact native names, so each string must match a field of the
		// native class.
		ModMgr.NativeFieldInfoPtr_debugModExportData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "debugModExportData");
		ModMgr.NativeFieldInfoPtr_allBigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "allBigs");
		ModMgr.NativeFieldInfoPtr_allAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "allAtlas");
		ModMgr.NativeFieldInfoPtr_allSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "allSounds");
		ModMgr.NativeFieldInfoPtr_allSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "allSprites");
		ModMgr.NativeFieldInfoPtr_allAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "allAudioClip");
		ModMgr.NativeFieldInfoPtr_modDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "modDatas");
		ModMgr.NativeFieldInfoPtr_debugIsCreateNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "debugIsCreateNPC");
		ModMgr.NativeFieldInfoPtr_modAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "modAB");
		ModMgr.NativeFieldInfoPtr_loadModNamespace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "loadModNamespace");
		ModMgr.NativeFieldInfoPtr_allModPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "allModPaths");
		// Methods are matched by metadata token, so each constant must identify the method named
		// by the handle it is assigned to.
		ModMgr.NativeMethodInfoPtr_get_pathModExportData_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664995);
		ModMgr.NativeMethodInfoPtr_get_isModCache_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664996);
		ModMgr.NativeMethodInfoPtr_Init_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664997);
		ModMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664998);
		ModMgr.NativeMethodInfoPtr_LoadAllMod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664999);
		ModMgr.NativeMethodInfoPtr_LoadMod_Private_DataStruct_2_Data_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665000);
		ModMgr.NativeMethodInfoPtr_TestModNew_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665001);
		ModMgr.NativeMethodInfoPtr_GetModProjectData_Public_ProjectData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665002);
		ModMgr.NativeMethodInfoPtr_GetModPathRoot_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665003);
		ModMgr.NativeMethodInfoPtr_IsLoadMod_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665004);
		ModMgr.NativeMethodInfoPtr_LoadSpriteBigTex_Public_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665005);
		ModMgr.NativeMethodInfoPtr_LoadSprite_Public_Sprite_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665006);
		ModMgr.NativeMethodInfoPtr_LoadWav_Public_AudioClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665007);
		ModMgr.NativeMethodInfoPtr_LoadAB_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665008);
		ModMgr.NativeMethodInfoPtr_LoadWavAsync_Public_Void_String_Action_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665009);
		ModMgr.NativeMethodInfoPtr_UnloadUnusedAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665010);
		ModMgr.NativeMethodInfoPtr_IntoCache_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665011);
		ModMgr.NativeMethodInfoPtr_GetLoadOrderData_Public_ModLoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665012);
		ModMgr.NativeMethodInfoPtr_SaveLoadOrderData_Public_Void_ModLoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665013);
		// The constructor handle is resolved together with the other methods, so ModMgr() can
		// invoke it right after allocation.
		ModMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665014);
		ModMgr.NativeMethodInfoPtr__Init_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100665015);
		ModMgr.NativeMethodInfoPtr_LoadAssembly_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, false, "LoadAssembly", "System.Void", "System.String");
	}

	/// <summary>
	/// Runs the native LoadAllMod with no arguments and no result, so its outcome shows only
	/// through native state, such as this object's fields, or through a native exception rethrown
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95647, RefRangeEnd = 95648, XrefRangeStart = 95441, XrefRangeEnd = 95647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAllMod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_LoadAllMod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends the file path as a newly allocated native string. It returns the native pair of
	/// ModExportData.Data and a string, or null when the native method returns null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95879, RefRangeEnd = 95880, XrefRangeStart = 95648, XrefRangeEnd = 95879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataStruct<ModExportData.Data, string> LoadMod(string modExportDataFile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot for the single string argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(modExportDataFile);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_LoadMod_Private_DataStruct_2_Data_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A non-null result is wrapped as DataStruct of Data and string, and each component is
		// reached through that wrapper.
		return (result == IntPtr.Zero) ? null : new DataStruct<ModExportData.Data, string>(result);
	}

	/// <summary>
	/// Looks up a ProjectData by soleID through the native method. It returns null whenever the
	/// native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95880, XrefRangeEnd = 95897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModProject.ProjectData GetModProjectData(string soleID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(soleID);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_GetModProjectData_Public_ProjectData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ModProject.ProjectData(result);
	}

	/// <summary>
	/// Returns a managed copy of the native string result, or null when the native side returns
	/// zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95897, XrefRangeEnd = 95914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetModPathRoot(string soleID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(soleID);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_GetModPathRoot_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns the native bool result for soleID, read from the boxed value that the invoke
	/// returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 95931, RefRangeEnd = 95933, XrefRangeStart = 95914, XrefRangeEnd = 95931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLoadMod(string soleID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(soleID);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_IsLoadMod_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is always a boxed bool, so unboxing and reading one bool gives the answer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Loads a Sprite from path through the native method, wrapping the result or returning null
	/// for a zero result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95944, RefRangeEnd = 95945, XrefRangeStart = 95933, XrefRangeEnd = 95944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sprite LoadSpriteBigTex(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_LoadSpriteBigTex_Public_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new Sprite(result);
	}

	/// <summary>
	/// Loads a sprite by atlas name and sprite name. The arguments are sent in parameter order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95959, RefRangeEnd = 95960, XrefRangeStart = 95945, XrefRangeEnd = 95959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sprite LoadSprite(string atlasName, string spriteName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two slots: atlasName at index 0 and spriteName at index 1. Swapping them would send each
		// string to the other native parameter.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(atlasName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(spriteName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_LoadSprite_Public_Sprite_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new Sprite(result);
	}

	/// <summary>
	/// Loads an AudioClip from path. A zero native result comes back as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95971, RefRangeEnd = 95972, XrefRangeStart = 95960, XrefRangeEnd = 95971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioClip LoadWav(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_LoadWav_Public_AudioClip_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new AudioClip(result);
	}

	/// <summary>
	/// Generic load. The method handle comes from
	/// MethodInfoStoreGeneric_LoadAB_Public_T_String_0&lt;T&gt;, which builds one specialised
	/// handle per T, so LoadAB&lt;Sprite&gt; and LoadAB&lt;AudioClip&gt; each use their own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95982, RefRangeEnd = 95983, XrefRangeStart = 95972, XrefRangeEnd = 95982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T LoadAB<T>(string path) where T : UnityEngine.Object
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(path);
		// Invokes the handle specialised for this T and not the open generic handle, which has no
		// concrete type argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.MethodInfoStoreGeneric_LoadAB_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned object pointer into a managed value of type T.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Hands path and call to the native method. Any clip is delivered through call and not
	/// returned. __c__DisplayClass29_0 below holds a ModMgr, a path and a call with these same
	/// types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95983, XrefRangeEnd = 96010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadWavAsync(string path, Il2CppSystem.Action<AudioClip> call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(path);
		// The callback goes in the second slot. A null callback is sent as zero.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_LoadWavAsync_Public_Void_String_Action_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UnloadUnusedAssets with no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 96056, RefRangeEnd = 96058, XrefRangeStart = 96010, XrefRangeEnd = 96056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnloadUnusedAssets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_UnloadUnusedAssets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes a bool callback. __c__DisplayClass31_0 below holds a callback of the same type, an
	/// isDoubleCheck flag and this ModMgr.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96311, RefRangeEnd = 96312, XrefRangeStart = 96058, XrefRangeEnd = 96311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntoCache(Il2CppSystem.Action<bool> call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_IntoCache_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native ModLoadData wrapped, or null when the native method returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96327, RefRangeEnd = 96328, XrefRangeStart = 96312, XrefRangeEnd = 96327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModMgr.ModLoadData GetLoadOrderData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_GetLoadOrderData_Public_ModLoadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ModMgr.ModLoadData(result);
	}

	/// <summary>
	/// Sends modLoadData to the native method. A null record is sent as zero.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 96335, RefRangeEnd = 96339, XrefRangeStart = 96328, XrefRangeEnd = 96335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveLoadOrderData(ModMgr.ModLoadData modLoadData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(modLoadData);
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_SaveLoadOrderData_Public_Void_ModLoadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A parameterless native instance method of ModMgr, invoked like the other no-argument
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96401, XrefRangeEnd = 96402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr__Init_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native load-order record whose only field here is mods. GetLoadOrderData returns one
	/// and SaveLoadOrderData accepts one, so edits made through the mods wrapper change the same
	/// native list that is later passed to SaveLoadOrderData.
	/// </summary>
	public class ModLoadData : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native record and runs its native constructor, in the same two-step way
		/// as ModMgr().
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 95292, RefRangeEnd = 95294, XrefRangeStart = 95284, XrefRangeEnd = 95292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModLoadData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.ModLoadData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Without this invoke, the allocated record would not go through its native
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(ModMgr.ModLoadData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.ModLoadData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native record. It is used by GetLoadOrderData and by the modLoadData
		/// getter of __c__DisplayClass19_0.
		/// </summary>
		public ModLoadData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A list of Item entries. A null result means the native field is unset, not merely empty.
		/// </summary>
		public unsafe List<ModMgr.ModLoadData.Item> mods
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.ModLoadData.NativeFieldInfoPtr_mods)));
				return (fieldValue == IntPtr.Zero) ? null : new List<ModMgr.ModLoadData.Item>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a new list stores its pointer through the write barrier. Assigning
				// null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.ModLoadData.NativeFieldInfoPtr_mods))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_mods;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Looks up this class as a nested type inside ModMgr's class handle, then resolves the
		/// mods field and the constructor.
		/// </summary>
		static ModLoadData()
		{
			Il2CppClassPointerStore<ModMgr.ModLoadData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "ModLoadData");
			// Runs native class initialisation before any handle from this class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.ModLoadData>.NativeClassPtr);
			ModMgr.ModLoadData.NativeFieldInfoPtr_mods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.ModLoadData>.NativeClassPtr, "mods");
			ModMgr.ModLoadData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.ModLoadData>.NativeClassPtr, 100703778);
		}

		/// <summary>
		/// One entry of the mods list: a folder name and an isLoad flag.
		/// </summary>
		public class Item : Il2CppSystem.Object
		{
			[CallerCount(20990)]
			public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.ModLoadData.Item>.NativeClassPtr))
			{
				// Same pattern as the other constructors here: allocate first, then invoke the
				// native constructor, then rethrow any native exception.
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(ModMgr.ModLoadData.Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.ModLoadData.Item>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native Item, such as one read from the mods list.
			/// </summary>
			public Item(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Stored as a native string pointer. The getter returns a managed copy, so only
			/// assigning this property changes the field.
			/// </summary>
			public unsafe string modFolderName
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.ModLoadData.Item.NativeFieldInfoPtr_modFolderName)));
					// A zero pointer comes back as null, not as an empty string.
					return IL2CPP.Il2CppStringToManaged(fieldValue);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter allocates a new native string from value and stores it through
					// the write barrier. A null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.ModLoadData.Item.NativeFieldInfoPtr_modFolderName))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A bool stored directly at its offset, with no barrier and no native call.
			/// </summary>
			public unsafe bool isLoad
			{
				get
				{
					return *(bool*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.ModLoadData.Item.NativeFieldInfoPtr_isLoad)));
				}
				set
				{
					*(bool*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.ModLoadData.Item.NativeFieldInfoPtr_isLoad))) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_modFolderName;

			private static readonly IntPtr NativeFieldInfoPtr_isLoad;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves Item as a nested type of ModLoadData, so it relies on ModLoadData's class
			/// handle.
			/// </summary>
			static Item()
			{
				// The outer handle read here is the one that ModLoadData's static constructor
				// sets.
				Il2CppClassPointerStore<ModMgr.ModLoadData.Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr.ModLoadData>.NativeClassPtr, "Item");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.ModLoadData.Item>.NativeClassPtr);
				ModMgr.ModLoadData.Item.NativeFieldInfoPtr_modFolderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.ModLoadData.Item>.NativeClassPtr, "modFolderName");
				ModMgr.ModLoadData.Item.NativeFieldInfoPtr_isLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.ModLoadData.Item>.NativeClassPtr, "isLoad");
				ModMgr.ModLoadData.Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.ModLoadData.Item>.NativeClassPtr, 100720827);
			}
		}
	}

	/// <summary>
	/// Pairs a ModABMgr with a string-to-string allABPath dictionary. ModMgr.modAB holds a list of
	/// these.
	/// </summary>
	public class ModABData : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 95307, RefRangeEnd = 95308, XrefRangeStart = 95294, XrefRangeEnd = 95307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModABData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.ModABData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.ModABData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ModABData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.ModABData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A ModABMgr wrapper over the stored pointer, or null when the field is unset.
		/// </summary>
		public unsafe ModABMgr abMgr
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.ModABData.NativeFieldInfoPtr_abMgr)));
				return (fieldValue == IntPtr.Zero) ? null : new ModABMgr(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.ModABData.NativeFieldInfoPtr_abMgr))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A string-to-string dictionary read and written like ModMgr.allBigs.
		/// </summary>
		public unsafe Dictionary<string, string> allABPath
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.ModABData.NativeFieldInfoPtr_allABPath)));
				return (fieldValue == IntPtr.Zero) ? null : new Dictionary<string, string>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.ModABData.NativeFieldInfoPtr_allABPath))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_abMgr;

		private static readonly IntPtr NativeFieldInfoPtr_allABPath;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested class inside ModMgr, then the abMgr and allABPath fields and the
		/// constructor.
		/// </summary>
		static ModABData()
		{
			Il2CppClassPointerStore<ModMgr.ModABData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "ModABData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.ModABData>.NativeClassPtr);
			ModMgr.ModABData.NativeFieldInfoPtr_abMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.ModABData>.NativeClassPtr, "abMgr");
			ModMgr.ModABData.NativeFieldInfoPtr_allABPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.ModABData>.NativeClassPtr, "allABPath");
			ModMgr.ModABData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.ModABData>.NativeClassPtr, 100703779);
		}
	}

	[ObfuscatedName("ModMgr/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Maps one path string to a ModExportData.Data by native code. It returns null for a zero
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95308, XrefRangeEnd = 95316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModExportData.Data _LoadAllMod_b__0(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(path);
			// The target is this helper object, not the ModMgr, so the native code reads its
			// values from this object's fields.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__LoadAllMod_b__0_Internal_Data_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new ModExportData.Data(result);
		}

		/// <summary>
		/// Returns a float that native code computes for one path pair.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95316, XrefRangeEnd = 95332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _LoadAllMod_b__1(DataStruct<string, string> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__LoadAllMod_b__1_Internal_Single_DataStruct_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A float result comes back boxed like a bool, so it is read from the unboxed payload.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A parameterless native callback that works only with the fields of this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95332, XrefRangeEnd = 95349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAllMod_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__LoadAllMod_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// The runtime Type for this nested helper class.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native helper object, for example the one reached through
		/// __c__DisplayClass19_2's link field.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Points back to the owning ModMgr. The getter wraps it with the pointer constructor, so
		/// each read gives a new wrapper over the same native object.
		/// </summary>
		public unsafe ModMgr __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this)));
				return (fieldValue == IntPtr.Zero) ? null : new ModMgr(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An error string held by this object, copied to a managed string on each read.
		/// </summary>
		public unsafe string error
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass19_0.NativeFieldInfoPtr_error)));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing allocates a new native string, so later native reads of error see the
				// new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass19_0.NativeFieldInfoPtr_error))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A ModLoadData shared by this object's callbacks. It is null when unset.
		/// </summary>
		public unsafe ModMgr.ModLoadData modLoadData
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass19_0.NativeFieldInfoPtr_modLoadData)));
				return (fieldValue == IntPtr.Zero) ? null : new ModMgr.ModLoadData(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass19_0.NativeFieldInfoPtr_modLoadData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same element type as ModMgr.allModPaths, stored separately on this object.
		/// </summary>
		public unsafe List<DataStruct<string, string>> allModPaths
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass19_0.NativeFieldInfoPtr_allModPaths)));
				return (fieldValue == IntPtr.Zero) ? null : new List<DataStruct<string, string>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass19_0.NativeFieldInfoPtr_allModPaths))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_error;

		private static readonly IntPtr NativeFieldInfoPtr_modLoadData;

		private static readonly IntPtr NativeFieldInfoPtr_allModPaths;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAllMod_b__0_Internal_Data_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAllMod_b__1_Internal_Single_DataStruct_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAllMod_b__2_Internal_Void_0;

		/// <summary>
		/// Resolves this class inside ModMgr, then each field by its native name and the callbacks
		/// by token.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_0>.NativeClassPtr);
			// The native field name differs from the managed property name __4__this, so the
			// lookup uses the native spelling.
			ModMgr.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			ModMgr.__c__DisplayClass19_0.NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_0>.NativeClassPtr, "error");
			ModMgr.__c__DisplayClass19_0.NativeFieldInfoPtr_modLoadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_0>.NativeClassPtr, "modLoadData");
			ModMgr.__c__DisplayClass19_0.NativeFieldInfoPtr_allModPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_0>.NativeClassPtr, "allModPaths");
			ModMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_0>.NativeClassPtr, 100703780);
			ModMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__LoadAllMod_b__0_Internal_Data_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_0>.NativeClassPtr, 100703781);
			ModMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__LoadAllMod_b__1_Internal_Single_DataStruct_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_0>.NativeClassPtr, 100703782);
			ModMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__LoadAllMod_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_0>.NativeClassPtr, 100703783);
		}
	}

	[ObfuscatedName("ModMgr/<>c__DisplayClass19_1")]
	public sealed class __c__DisplayClass19_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass19_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95349, XrefRangeEnd = 95351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadAllMod_b__3(ModMgr.ModLoadData.Item v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v2);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass19_1.NativeMethodInfoPtr__LoadAllMod_b__3_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_1>.NativeClassPtr));
			}
		}

		public __c__DisplayClass19_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The stored pair, or null when the field is unset.
		/// </summary>
		public unsafe DataStruct<string, string> v
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass19_1.NativeFieldInfoPtr_v)));
				return (fieldValue == IntPtr.Zero) ? null : new DataStruct<string, string>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass19_1.NativeFieldInfoPtr_v))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAllMod_b__3_Internal_Boolean_Item_0;

		/// <summary>
		/// Resolves the v field, the constructor and the single callback for this nested class.
		/// </summary>
		static __c__DisplayClass19_1()
		{
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass19_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_1>.NativeClassPtr);
			ModMgr.__c__DisplayClass19_1.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_1>.NativeClassPtr, "v");
			ModMgr.__c__DisplayClass19_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_1>.NativeClassPtr, 100703784);
			ModMgr.__c__DisplayClass19_1.NativeMethodInfoPtr__LoadAllMod_b__3_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_1>.NativeClassPtr, 100703785);
		}
	}

	[ObfuscatedName("ModMgr/<>c__DisplayClass19_2")]
	public sealed class __c__DisplayClass19_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_2>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass19_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95351, XrefRangeEnd = 95355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadAllMod_b__4(ModMgr.ModLoadData.Item v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass19_2.NativeMethodInfoPtr__LoadAllMod_b__4_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int stored in place at its offset. Reads and writes go straight to native memory.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass19_2.NativeFieldInfoPtr_i)));
			}
			set
			{
				*(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass19_2.NativeFieldInfoPtr_i))) = value;
			}
		}

		public __c__DisplayClass19_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The link to the shared __c__DisplayClass19_0 object. A new wrapper is built on each
		/// read.
		/// </summary>
		public unsafe ModMgr.__c__DisplayClass19_0 field_Public___c__DisplayClass19_0_0
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass19_2.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0)));
				return (fieldValue == IntPtr.Zero) ? null : new ModMgr.__c__DisplayClass19_0(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass19_2.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAllMod_b__4_Internal_Boolean_Item_0;

		static __c__DisplayClass19_2()
		{
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass19_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_2>.NativeClassPtr);
			ModMgr.__c__DisplayClass19_2.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_2>.NativeClassPtr, "i");
			// The native field is named CS$<>8__locals1 and is exposed here as
			// field_Public___c__DisplayClass19_0_0.
			ModMgr.__c__DisplayClass19_2.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_2>.NativeClassPtr, "CS$<>8__locals1");
			ModMgr.__c__DisplayClass19_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_2>.NativeClassPtr, 100703786);
			ModMgr.__c__DisplayClass19_2.NativeMethodInfoPtr__LoadAllMod_b__4_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass19_2>.NativeClassPtr, 100703787);
		}
	}

	[ObfuscatedName("ModMgr/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95355, XrefRangeEnd = 95357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadMod_b__0(ModProject.ProjectData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass20_0.NativeMethodInfoPtr__LoadMod_b__0_Internal_Boolean_ProjectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass20_0>.NativeClassPtr));
			}
		}

		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A Data wrapper over the stored pointer, or null.
		/// </summary>
		public unsafe ModExportData.Data data
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass20_0.NativeFieldInfoPtr_data)));
				return (fieldValue == IntPtr.Zero) ? null : new ModExportData.Data(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass20_0.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadMod_b__0_Internal_Boolean_ProjectData_0;

		/// <summary>
		/// Resolves the data field, the constructor and _LoadMod_b__0 inside ModMgr's class handle.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass20_0>.NativeClassPtr);
			ModMgr.__c__DisplayClass20_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass20_0>.NativeClassPtr, "data");
			ModMgr.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass20_0>.NativeClassPtr, 100703788);
			ModMgr.__c__DisplayClass20_0.NativeMethodInfoPtr__LoadMod_b__0_Internal_Boolean_ProjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass20_0>.NativeClassPtr, 100703789);
		}
	}

	[ObfuscatedName("ModMgr/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95357, XrefRangeEnd = 95359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetModProjectData_b__0(ModProject.ProjectData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass22_0.NativeMethodInfoPtr__GetModProjectData_b__0_Internal_Boolean_ProjectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass22_0>.NativeClassPtr));
			}
		}

		public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The stored id, copied to a managed string on read and to a new native string on write.
		/// </summary>
		public unsafe string soleID
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass22_0.NativeFieldInfoPtr_soleID)));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass22_0.NativeFieldInfoPtr_soleID))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_soleID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetModProjectData_b__0_Internal_Boolean_ProjectData_0;

		/// <summary>
		/// Resolves soleID, the constructor and the single callback for this class.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass22_0>.NativeClassPtr);
			ModMgr.__c__DisplayClass22_0.NativeFieldInfoPtr_soleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass22_0>.NativeClassPtr, "soleID");
			ModMgr.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass22_0>.NativeClassPtr, 100703790);
			ModMgr.__c__DisplayClass22_0.NativeMethodInfoPtr__GetModProjectData_b__0_Internal_Boolean_ProjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass22_0>.NativeClassPtr, 100703791);
		}
	}

	[ObfuscatedName("ModMgr/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _GetModPathRoot_b__0(DataStruct<string, string> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass23_0.NativeMethodInfoPtr__GetModPathRoot_b__0_Internal_Boolean_DataStruct_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass23_0>.NativeClassPtr));
			}
		}

		public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Stored as a native string. A zero pointer reads as null.
		/// </summary>
		public unsafe string soleID
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass23_0.NativeFieldInfoPtr_soleID)));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass23_0.NativeFieldInfoPtr_soleID))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_soleID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetModPathRoot_b__0_Internal_Boolean_DataStruct_2_String_String_0;

		/// <summary>
		/// The same lookup sequence as the other helpers, for this nested class.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass23_0>.NativeClassPtr);
			ModMgr.__c__DisplayClass23_0.NativeFieldInfoPtr_soleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass23_0>.NativeClassPtr, "soleID");
			ModMgr.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass23_0>.NativeClassPtr, 100703792);
			ModMgr.__c__DisplayClass23_0.NativeMethodInfoPtr__GetModPathRoot_b__0_Internal_Boolean_DataStruct_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass23_0>.NativeClassPtr, 100703793);
		}
	}

	[ObfuscatedName("ModMgr/<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _IsLoadMod_b__0(ModProject.ProjectData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass24_0.NativeMethodInfoPtr__IsLoadMod_b__0_Internal_Boolean_ProjectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass24_0>.NativeClassPtr));
			}
		}

		public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The id that native code compares against, copied in or out as a string on each access.
		/// </summary>
		public unsafe string soleID
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass24_0.NativeFieldInfoPtr_soleID)));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass24_0.NativeFieldInfoPtr_soleID))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_soleID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsLoadMod_b__0_Internal_Boolean_ProjectData_0;

		/// <summary>
		/// Resolves this class inside ModMgr, then its field and methods.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass24_0>.NativeClassPtr);
			ModMgr.__c__DisplayClass24_0.NativeFieldInfoPtr_soleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass24_0>.NativeClassPtr, "soleID");
			ModMgr.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass24_0>.NativeClassPtr, 100703794);
			ModMgr.__c__DisplayClass24_0.NativeMethodInfoPtr__IsLoadMod_b__0_Internal_Boolean_ProjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass24_0>.NativeClassPtr, 100703795);
		}
	}

	[ObfuscatedName("ModMgr/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95359, XrefRangeEnd = 95366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadWavAsync_b__0(AudioClip clip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(clip);
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass29_0.NativeMethodInfoPtr__LoadWavAsync_b__0_Internal_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass29_0>.NativeClassPtr));
			}
		}

		public __c__DisplayClass29_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Points back to the owning ModMgr, wrapped anew on each read.
		/// </summary>
		public unsafe ModMgr __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this)));
				return (fieldValue == IntPtr.Zero) ? null : new ModMgr(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The path string, copied between managed and native strings on each access.
		/// </summary>
		public unsafe string path
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass29_0.NativeFieldInfoPtr_path)));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass29_0.NativeFieldInfoPtr_path))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The callback that receives the clip. Each read gives a new delegate wrapper over the
		/// same native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<AudioClip> call
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass29_0.NativeFieldInfoPtr_call)));
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action<AudioClip>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass29_0.NativeFieldInfoPtr_call))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadWavAsync_b__0_Internal_Void_AudioClip_0;

		/// <summary>
		/// Resolves this class and its three fields, the constructor and _LoadWavAsync_b__0.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass29_0>.NativeClassPtr);
			ModMgr.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
			ModMgr.__c__DisplayClass29_0.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass29_0>.NativeClassPtr, "path");
			ModMgr.__c__DisplayClass29_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass29_0>.NativeClassPtr, "call");
			ModMgr.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass29_0>.NativeClassPtr, 100703796);
			ModMgr.__c__DisplayClass29_0.NativeMethodInfoPtr__LoadWavAsync_b__0_Internal_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass29_0>.NativeClassPtr, 100703797);
		}
	}

	[ObfuscatedName("ModMgr/<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95366, XrefRangeEnd = 95369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _IntoCache_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass31_0.NativeMethodInfoPtr__IntoCache_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_0>.NativeClassPtr));
			}
		}

		public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ModMgr __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this)));
				return (fieldValue == IntPtr.Zero) ? null : new ModMgr(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored in place. Writes are visible to the native code that reads this object.
		/// </summary>
		public unsafe bool isDoubleCheck
		{
			get
			{
				return *(bool*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass31_0.NativeFieldInfoPtr_isDoubleCheck)));
			}
			set
			{
				*(bool*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass31_0.NativeFieldInfoPtr_isDoubleCheck))) = value;
			}
		}

		/// <summary>
		/// The bool callback, wrapped anew on each read. Null means the field is unset.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> call
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass31_0.NativeFieldInfoPtr_call)));
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass31_0.NativeFieldInfoPtr_call))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isDoubleCheck;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoCache_b__3_Internal_Void_0;

		/// <summary>
		/// Resolves the three fields, the constructor and _IntoCache_b__3.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_0>.NativeClassPtr);
			ModMgr.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
			ModMgr.__c__DisplayClass31_0.NativeFieldInfoPtr_isDoubleCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_0>.NativeClassPtr, "isDoubleCheck");
			ModMgr.__c__DisplayClass31_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_0>.NativeClassPtr, "call");
			ModMgr.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_0>.NativeClassPtr, 100703798);
			ModMgr.__c__DisplayClass31_0.NativeMethodInfoPtr__IntoCache_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_0>.NativeClassPtr, 100703799);
		}
	}

	[ObfuscatedName("ModMgr/<>c__DisplayClass31_1")]
	public sealed class __c__DisplayClass31_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass31_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass31_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95369, XrefRangeEnd = 95375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IntoCache_b__0(ModProject.ProjectData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass31_1.NativeMethodInfoPtr__IntoCache_b__0_Internal_Boolean_ProjectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_1>.NativeClassPtr));
			}
		}

		public __c__DisplayClass31_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int read and written in place, with no native call.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass31_1.NativeFieldInfoPtr_i)));
			}
			set
			{
				*(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass31_1.NativeFieldInfoPtr_i))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoCache_b__0_Internal_Boolean_ProjectData_0;

		/// <summary>
		/// Resolves i, the constructor and _IntoCache_b__0 for this class.
		/// </summary>
		static __c__DisplayClass31_1()
		{
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass31_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_1>.NativeClassPtr);
			ModMgr.__c__DisplayClass31_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_1>.NativeClassPtr, "i");
			ModMgr.__c__DisplayClass31_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_1>.NativeClassPtr, 100703800);
			ModMgr.__c__DisplayClass31_1.NativeMethodInfoPtr__IntoCache_b__0_Internal_Boolean_ProjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_1>.NativeClassPtr, 100703801);
		}
	}

	[ObfuscatedName("ModMgr/<>c__DisplayClass31_2")]
	public sealed class __c__DisplayClass31_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass31_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_2>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass31_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95375, XrefRangeEnd = 95381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IntoCache_b__1(ModProject.ProjectData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass31_2.NativeMethodInfoPtr__IntoCache_b__1_Internal_Boolean_ProjectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_2>.NativeClassPtr));
			}
		}

		public __c__DisplayClass31_2(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int i
		{
			get
			{
				return *(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass31_2.NativeFieldInfoPtr_i)));
			}
			set
			{
				*(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass31_2.NativeFieldInfoPtr_i))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoCache_b__1_Internal_Boolean_ProjectData_0;

		/// <summary>
		/// Resolves i, the constructor and _IntoCache_b__1 for this class.
		/// </summary>
		static __c__DisplayClass31_2()
		{
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass31_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_2>.NativeClassPtr);
			ModMgr.__c__DisplayClass31_2.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_2>.NativeClassPtr, "i");
			ModMgr.__c__DisplayClass31_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_2>.NativeClassPtr, 100703802);
			ModMgr.__c__DisplayClass31_2.NativeMethodInfoPtr__IntoCache_b__1_Internal_Boolean_ProjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_2>.NativeClassPtr, 100703803);
		}
	}

	[ObfuscatedName("ModMgr/<>c__DisplayClass31_3")]
	public sealed class __c__DisplayClass31_3 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass31_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_3>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass31_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95381, XrefRangeEnd = 95385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IntoCache_b__2(DataWorld.World.ModData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass31_3.NativeMethodInfoPtr__IntoCache_b__2_Internal_Boolean_ModData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_3>.NativeClassPtr));
			}
		}

		public __c__DisplayClass31_3(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int i
		{
			get
			{
				return *(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass31_3.NativeFieldInfoPtr_i)));
			}
			set
			{
				*(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass31_3.NativeFieldInfoPtr_i))) = value;
			}
		}

		/// <summary>
		/// The link to the shared __c__DisplayClass31_0 object, stored through the write barrier
		/// when assigned.
		/// </summary>
		public unsafe ModMgr.__c__DisplayClass31_0 field_Public___c__DisplayClass31_0_0
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass31_3.NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0)));
				return (fieldValue == IntPtr.Zero) ? null : new ModMgr.__c__DisplayClass31_0(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((IntPtr)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass31_3.NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoCache_b__2_Internal_Boolean_ModData_0;

		static __c__DisplayClass31_3()
		{
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass31_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_3>.NativeClassPtr);
			ModMgr.__c__DisplayClass31_3.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_3>.NativeClassPtr, "i");
			// The native field CS$<>8__locals1 is exposed here as
			// field_Public___c__DisplayClass31_0_0.
			ModMgr.__c__DisplayClass31_3.NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_3>.NativeClassPtr, "CS$<>8__locals1");
			ModMgr.__c__DisplayClass31_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_3>.NativeClassPtr, 100703804);
			ModMgr.__c__DisplayClass31_3.NativeMethodInfoPtr__IntoCache_b__2_Internal_Boolean_ModData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass31_3>.NativeClassPtr, 100703805);
		}
	}

	/// <summary>
	/// Builds the specialised LoadAB handle for one T. It turns the open native method into a
	/// reflection MethodInfo, calls MakeGenericMethod with T's native type, and converts the result
	/// back to a method handle. As a static field of a generic class, this runs once for each
	/// distinct T, and LoadAB&lt;T&gt; reuses the result on every later call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadAB_Public_T_String_0<T>
	{
		/// <summary>
		/// The type array has exactly one entry because LoadAB has one type parameter. T's native
		/// class handle comes from Il2CppClassPointerStore&lt;T&gt;, so it must be set for T before
		/// this initialiser runs.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ModMgr.NativeMethodInfoPtr_LoadAB_Public_T_String_0, Il2CppClassPointerStore<ModMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
