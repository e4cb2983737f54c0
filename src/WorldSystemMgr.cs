/*
 * Exposes a native WorldSystemMgr object to managed code through IL2CPP interop. Each method turns
 * its arguments into raw pointers and runs the matching native method through
 * il2cpp_runtime_invoke, then rethrows any native exception. Each property reads or writes the
 * native field in place, at a byte offset looked up at run time. The static constructors resolve
 * the class, field and method handles once, and every other member depends on them. Three nested
 * wrappers cover native helper classes: two carry a drama list, a back-reference to the manager,
 * an end flag and an item, and one holds a shared instance and two cached delegates.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Managed proxy for one native WorldSystemMgr instance. An object made through the IntPtr
/// constructor only wraps an existing native object. The parameterless constructor allocates and
/// constructs a new one.
/// </summary>
public class WorldSystemMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, one per native instance field, are set once by the static constructor. Each
	/// property turns its handle into a byte offset from the start of the native object on every
	/// access, rather than keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_schoolBigFight;

	/// <summary>
	/// Handle for the list field that the systemDramaInMap property reads and writes in place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_systemDramaInMap;

	/// <summary>
	/// Handle for the second list field, used by the systemDramaNotDrama property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_systemDramaNotDrama;

	/// <summary>
	/// Handle for a float field. lastLoadMapTime copies it by value, so writes to it need no GC
	/// write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastLoadMapTime;

	/// <summary>
	/// cor1 and cor2 both hold TimerCoroutine references and are written through the GC write
	/// barrier, like the other reference fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor1;

	private static readonly IntPtr NativeFieldInfoPtr_cor2;

	/// <summary>
	/// isRunSystem and isRunMap are bool fields, read and written in place through raw pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isRunSystem;

	private static readonly IntPtr NativeFieldInfoPtr_isRunMap;

	/// <summary>
	/// Method handles are set once in the static constructor by metadata token. Each is passed to
	/// il2cpp_runtime_invoke by the wrapper method with the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWorldRunStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateInMap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateNotDrama_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenSystemDrama_Private_Void_List_1_DataStruct_2_Action_1_Action_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenMapDrama_Private_Void_List_1_DataStruct_2_Action_1_Action_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSystemInMap_Public_Void_Action_1_Action_WorldSystemInMapOrder_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSystemNotDrama_Public_Void_Action_1_Action_WorldSystemNotDramaOrder_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadMap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs native Init on this instance with no arguments. A native exception resurfaces here as a
	/// managed exception after the native call has returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2935841, RefRangeEnd = 2935842, XrefRangeStart = 2935798, XrefRangeEnd = 2935841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded, and the invoke line fetches the pointer again. This first call
		// only makes an unusable wrapper throw before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It stays zero when the native method
		// returns normally.
		IntPtr value = default(IntPtr);
		// The argument array is null because the native method takes no parameters. The returned
		// object pointer is unused since the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Turns a non-zero exception pointer into a thrown managed exception. When the pointer is
		// zero it returns and the call completes.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs native Destroy on this instance. Nothing in this wrapper clears or releases its own
	/// pointer afterwards, so the managed object can still be used to call into the native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2935872, RefRangeEnd = 2935873, XrefRangeStart = 2935842, XrefRangeEnd = 2935872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes native OnWorldRunStart with no arguments, using the same check, invoke and rethrow
	/// sequence as Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2935873, XrefRangeEnd = 2935899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldRunStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.NativeMethodInfoPtr_OnWorldRunStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes native OnUpdateInMap. Each call is exactly one native invoke, with no managed-side
	/// state, caching or throttling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2935899, XrefRangeEnd = 2935909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateInMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.NativeMethodInfoPtr_OnUpdateInMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes native OnUpdateNotDrama, with the same single-invoke behaviour as OnUpdateInMap.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2935909, XrefRangeEnd = 2935924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateNotDrama()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.NativeMethodInfoPtr_OnUpdateNotDrama_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes one drama list to native OpenSystemDrama. The list goes over as its native pointer,
	/// so the method receives the same native list object the caller holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2935969, RefRangeEnd = 2935970, XrefRangeStart = 2935924, XrefRangeEnd = 2935969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenSystemDrama(Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>> systemDrama)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument array on the stack, filled on the next line with the list pointer.
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null list is passed as
		// a zero pointer instead of being rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(systemDrama);
		// The stack array is cast to void** because the runtime takes an array of argument
		// pointers. It lives only for the duration of this call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.NativeMethodInfoPtr_OpenSystemDrama_Private_Void_List_1_DataStruct_2_Action_1_Action_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same marshalling as OpenSystemDrama, but invokes native OpenMapDrama. The parameter keeps
	/// the name systemDrama here as well.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2936015, RefRangeEnd = 2936016, XrefRangeStart = 2935970, XrefRangeEnd = 2936015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenMapDrama(Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>> systemDrama)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Single argument slot holding the list pointer. A null list again becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(systemDrama);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.NativeMethodInfoPtr_OpenMapDrama_Private_Void_List_1_DataStruct_2_Action_1_Action_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes native OnLoadMap with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936067, XrefRangeEnd = 2936068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoadMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.NativeMethodInfoPtr_OnLoadMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native WorldSystemMgr. The chained constructor allocates the object with
	/// il2cpp_object_new and wraps its pointer, then the body runs the native parameterless
	/// constructor on it. The allocation has to come first because the invoke needs this wrapper's
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2936086, RefRangeEnd = 2936087, XrefRangeStart = 2936068, XrefRangeEnd = 2936086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSystemMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Without this invoke, the native object would exist but none of its native constructor
		// logic would have run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Resolves every native handle for this class once, before any member is used. The class
	/// pointer must be set and the native class initialised before fields and methods can be looked
	/// up on it.
	/// </summary>
	static WorldSystemMgr()
	{
		// Finds the class by assembly and type name. The pointer is kept in
		// Il2CppClassPointerStore, where the nested types' static constructors read it as their
		// parent.
		Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSystemMgr");
		// Runs native class initialisation, so the class's static state is ready before any
		// instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly, or
		// the handle will not refer to that field.
		WorldSystemMgr.NativeFieldInfoPtr_schoolBigFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, "schoolBigFight");
		WorldSystemMgr.NativeFieldInfoPtr_systemDramaInMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, "systemDramaInMap");
		WorldSystemMgr.NativeFieldInfoPtr_systemDramaNotDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, "systemDramaNotDrama");
		WorldSystemMgr.NativeFieldInfoPtr_lastLoadMapTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, "lastLoadMapTime");
		WorldSystemMgr.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, "cor1");
		WorldSystemMgr.NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, "cor2");
		WorldSystemMgr.NativeFieldInfoPtr_isRunSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, "isRunSystem");
		WorldSystemMgr.NativeFieldInfoPtr_isRunMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, "isRunMap");
		// Methods are found by metadata token rather than by name. The tokens must belong to the
		// loaded assembly for the handles to refer to the intended methods.
		WorldSystemMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, 100696403);
		WorldSystemMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, 100696404);
		WorldSystemMgr.NativeMethodInfoPtr_OnWorldRunStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, 100696405);
		WorldSystemMgr.NativeMethodInfoPtr_OnUpdateInMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, 100696406);
		WorldSystemMgr.NativeMethodInfoPtr_OnUpdateNotDrama_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, 100696407);
		WorldSystemMgr.NativeMethodInfoPtr_OpenSystemDrama_Private_Void_List_1_DataStruct_2_Action_1_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, 100696408);
		WorldSystemMgr.NativeMethodInfoPtr_OpenMapDrama_Private_Void_List_1_DataStruct_2_Action_1_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, 100696409);
		WorldSystemMgr.NativeMethodInfoPtr_AddSystemInMap_Public_Void_Action_1_Action_WorldSystemInMapOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, 100696410);
		WorldSystemMgr.NativeMethodInfoPtr_AddSystemNotDrama_Public_Void_Action_1_Action_WorldSystemNotDramaOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, 100696411);
		WorldSystemMgr.NativeMethodInfoPtr_OnLoadMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, 100696412);
		WorldSystemMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, 100696413);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. Property
	/// getters use this form to wrap pointers read from fields.
	/// </summary>
	public WorldSystemMgr(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class by converting the stored class pointer into a
	/// type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the referenced native object each time, with no managed cache. Each non-null read
	/// returns a new SchoolBigFight wrapper around the same pointer.
	/// </summary>
	public unsafe SchoolBigFight schoolBigFight
	{
		get
		{
			// The field address is the native object base plus the field's byte offset. For an
			// offset of 16, the slot read is 16 bytes past the object's start.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_schoolBigFight));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SchoolBigFight result;
			// A zero slot means the field is null natively, so the getter returns null instead of
			// wrapping a zero pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SchoolBigFight(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. Assigning null stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_schoolBigFight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of DataStruct entries, each pairing an Action&lt;Action&gt; with an int. The
	/// returned wrapper points at the native list itself, so changes made through it change the
	/// field's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>> systemDramaInMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_systemDramaInMap));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>> result;
			// Zero slot gives null, so callers must handle a list that has not been assigned.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_systemDramaInMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second list with the same element type. Its getter and setter follow the same null and
	/// write-barrier rules as systemDramaInMap.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>> systemDramaNotDrama
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_systemDramaNotDrama));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_systemDramaNotDrama)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object. Reading dereferences the field address directly,
	/// and writing stores the value there without a write barrier, since no reference is involved.
	/// </summary>
	public unsafe float lastLoadMapTime
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_lastLoadMapTime));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_lastLoadMapTime)) = value;
		}
	}

	/// <summary>
	/// TimerCoroutine reference. A null read means the native slot holds zero.
	/// </summary>
	public unsafe TimerCoroutine cor1
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_cor1));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TimerCoroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TimerCoroutine reference, read and written exactly as cor1.
	/// </summary>
	public unsafe TimerCoroutine cor2
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_cor2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TimerCoroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_cor2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored inline and read through a bool pointer at the field offset. Writes take effect
	/// on the native object immediately.
	/// </summary>
	public unsafe bool isRunSystem
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_isRunSystem));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_isRunSystem)) = value;
		}
	}

	/// <summary>
	/// Second inline bool. It follows the same direct read and write as isRunSystem.
	/// </summary>
	public unsafe bool isRunMap
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_isRunMap));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.NativeFieldInfoPtr_isRunMap)) = value;
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c__DisplayClass13_0. Its fields hold a list of the same
	/// type OpenSystemDrama takes, a WorldSystemMgr back-reference, an isEnd flag and a single
	/// item. Its two parameterless methods run natively against an instance of it.
	/// </summary>
	[ObfuscatedName("WorldSystemMgr/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four instance fields, set by this nested type's own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_systemDrama;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isEnd;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenSystemDrama_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenSystemDrama_b__2_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a new native instance, in the same allocate-then-invoke order
		/// as the WorldSystemMgr constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the first native parameterless method on this object and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2935758, XrefRangeEnd = 2935770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenSystemDrama_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.__c__DisplayClass13_0.NativeMethodInfoPtr__OpenSystemDrama_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the second native parameterless method on this object, with the same rethrow
		/// behaviour.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2935770, XrefRangeEnd = 2935778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenSystemDrama_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.__c__DisplayClass13_0.NativeMethodInfoPtr__OpenSystemDrama_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer, so
		/// Il2CppClassPointerStore&lt;WorldSystemMgr&gt; must already hold that class when this
		/// runs.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass13_0>.NativeClassPtr);
			WorldSystemMgr.__c__DisplayClass13_0.NativeFieldInfoPtr_systemDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass13_0>.NativeClassPtr, "systemDrama");
			WorldSystemMgr.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			WorldSystemMgr.__c__DisplayClass13_0.NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass13_0>.NativeClassPtr, "isEnd");
			WorldSystemMgr.__c__DisplayClass13_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass13_0>.NativeClassPtr, "item");
			// Method handles for this nested type come from its own class pointer, not from
			// WorldSystemMgr's.
			WorldSystemMgr.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass13_0>.NativeClassPtr, 100718019);
			WorldSystemMgr.__c__DisplayClass13_0.NativeMethodInfoPtr__OpenSystemDrama_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass13_0>.NativeClassPtr, 100718020);
			WorldSystemMgr.__c__DisplayClass13_0.NativeMethodInfoPtr__OpenSystemDrama_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass13_0>.NativeClassPtr, 100718021);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// List field of the same type as OpenSystemDrama's parameter. It is read and written in
		/// place, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>> systemDrama
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass13_0.NativeFieldInfoPtr_systemDrama));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass13_0.NativeFieldInfoPtr_systemDrama)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to a WorldSystemMgr. Each non-null read builds a separate managed wrapper
		/// through the pointer constructor, over the same native object.
		/// </summary>
		public unsafe WorldSystemMgr __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WorldSystemMgr result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldSystemMgr(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool flag on the native object, read and written directly with no barrier.
		/// </summary>
		public unsafe bool isEnd
		{
			get
			{
				return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass13_0.NativeFieldInfoPtr_isEnd));
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass13_0.NativeFieldInfoPtr_isEnd)) = value;
			}
		}

		/// <summary>
		/// Single DataStruct entry of the list's element type. It is null when the native slot is
		/// zero.
		/// </summary>
		public unsafe DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int> item
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass13_0.NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass13_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c, which exposes only static fields: one shared
	/// instance in __9 and two cached ReturnAction delegates. Its two instance methods each take a
	/// DataStruct and return a float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldSystemMgr/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles. These are read through il2cpp_field_static_get_value rather than
		/// by an offset into an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenSystemDrama_b__13_0_Internal_Single_DataStruct_2_Action_1_Action_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenMapDrama_b__14_0_Internal_Single_DataStruct_2_Action_1_Action_Int32_0;

		/// <summary>
		/// Allocates and constructs a new native &lt;&gt;c instance, in the same order as the other
		/// constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSystemMgr.__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes the DataStruct as a pointer and gets the float back as a pointer to a boxed
		/// value.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OpenSystemDrama_b__13_0(DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.__c.NativeMethodInfoPtr__OpenSystemDrama_b__13_0_Internal_Single_DataStruct_2_Action_1_Action_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			// This must run before the unbox. If the native method threw, the result pointer is
			// not a usable boxed value, and this line throws first.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox gives the address of the float inside the box, which is then
			// dereferenced. For example, a box holding 1.5 yields 1.5.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling as _OpenSystemDrama_b__13_0, but invokes the native method named for
		/// OpenMapDrama.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OpenMapDrama_b__14_0(DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.__c.NativeMethodInfoPtr__OpenMapDrama_b__14_0_Internal_Single_DataStruct_2_Action_1_Action_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			// The rethrow again comes before the unbox, so a failed call never reads from the
			// result pointer.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested &lt;&gt;c class through the WorldSystemMgr class pointer, then its
		/// static fields and methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<WorldSystemMgr.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSystemMgr.__c>.NativeClassPtr);
			// Static field names are looked up exactly as stored natively, angle brackets
			// included.
			WorldSystemMgr.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr.__c>.NativeClassPtr, "<>9");
			WorldSystemMgr.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr.__c>.NativeClassPtr, "<>9__13_0");
			WorldSystemMgr.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr.__c>.NativeClassPtr, "<>9__14_0");
			WorldSystemMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr.__c>.NativeClassPtr, 100718023);
			WorldSystemMgr.__c.NativeMethodInfoPtr__OpenSystemDrama_b__13_0_Internal_Single_DataStruct_2_Action_1_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr.__c>.NativeClassPtr, 100718024);
			WorldSystemMgr.__c.NativeMethodInfoPtr__OpenMapDrama_b__14_0_Internal_Single_DataStruct_2_Action_1_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr.__c>.NativeClassPtr, 100718025);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSystemMgr.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Copies the static field's pointer into a local with il2cpp_field_static_get_value, then
		/// wraps it. Zero gives null.
		/// </summary>
		public static unsafe WorldSystemMgr.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldSystemMgr.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				WorldSystemMgr.__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldSystemMgr.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the wrapped object's pointer to the static field through the runtime. A
				// null value passes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(WorldSystemMgr.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate whose generic arguments pair a float with a DataStruct, matching the
		/// return and parameter types of _OpenSystemDrama_b__13_0.
		/// </summary>
		public static unsafe ReturnAction<float, DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>> __9__13_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldSystemMgr.__c.NativeFieldInfoPtr___9__13_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<float, DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSystemMgr.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached delegate of the same type, with generic arguments matching
		/// _OpenMapDrama_b__14_0.
		/// </summary>
		public static unsafe ReturnAction<float, DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>> __9__14_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldSystemMgr.__c.NativeFieldInfoPtr___9__14_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<float, DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSystemMgr.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same field layout and method shape as __c__DisplayClass13_0, but wraps
	/// &lt;&gt;c__DisplayClass14_0 and its methods are named after OpenMapDrama. All its handles
	/// are resolved separately from its own nested class pointer.
	/// </summary>
	[ObfuscatedName("WorldSystemMgr/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_systemDrama;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isEnd;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenMapDrama_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenMapDrama_b__2_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a new native instance of this nested type, allocating before
		/// invoking.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the first native parameterless method on this object and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2935778, XrefRangeEnd = 2935790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenMapDrama_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.__c__DisplayClass14_0.NativeMethodInfoPtr__OpenMapDrama_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the second native parameterless method on this object, with the same rethrow
		/// behaviour.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2935790, XrefRangeEnd = 2935798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenMapDrama_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldSystemMgr.__c__DisplayClass14_0.NativeMethodInfoPtr__OpenMapDrama_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Finds this nested class through the WorldSystemMgr class pointer, which must already be
		/// stored.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSystemMgr>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass14_0>.NativeClassPtr);
			WorldSystemMgr.__c__DisplayClass14_0.NativeFieldInfoPtr_systemDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass14_0>.NativeClassPtr, "systemDrama");
			WorldSystemMgr.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			WorldSystemMgr.__c__DisplayClass14_0.NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass14_0>.NativeClassPtr, "isEnd");
			WorldSystemMgr.__c__DisplayClass14_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass14_0>.NativeClassPtr, "item");
			WorldSystemMgr.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass14_0>.NativeClassPtr, 100718026);
			WorldSystemMgr.__c__DisplayClass14_0.NativeMethodInfoPtr__OpenMapDrama_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass14_0>.NativeClassPtr, 100718027);
			WorldSystemMgr.__c__DisplayClass14_0.NativeMethodInfoPtr__OpenMapDrama_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass14_0>.NativeClassPtr, 100718028);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSystemMgr.__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// List field of the same type as OpenMapDrama's parameter, read and written in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>> systemDrama
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass14_0.NativeFieldInfoPtr_systemDrama));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass14_0.NativeFieldInfoPtr_systemDrama)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to a WorldSystemMgr. Each non-null read makes a new wrapper over the same
		/// native pointer.
		/// </summary>
		public unsafe WorldSystemMgr __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WorldSystemMgr result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldSystemMgr(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool flag, read and written directly on the native object.
		/// </summary>
		public unsafe bool isEnd
		{
			get
			{
				return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass14_0.NativeFieldInfoPtr_isEnd));
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass14_0.NativeFieldInfoPtr_isEnd)) = value;
			}
		}

		/// <summary>
		/// Single DataStruct entry. It is null when the native slot is zero, and it is written
		/// through the GC write barrier.
		/// </summary>
		public unsafe DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int> item
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass14_0.NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DataStruct<Il2CppSystem.Action<Il2CppSystem.Action>, int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemMgr.__c__DisplayClass14_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
