/*
 * Exposes a native runtime class as a managed type, so managed code can read and write the native
 * object's fields and call its methods. A static constructor resolves the class handle once, then
 * looks up a handle for each field by name and each method by metadata token; every later access
 * depends on these handles. Each property adds a field's offset to the native object's address and
 * reads or writes memory there, wrapping reference fields in new managed wrappers. Each method
 * packs its arguments into a pointer array, invokes the native method through the runtime,
 * rethrows any native exception, and unboxes a value result where there is one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Declares no instance fields of its own; every member reads native memory or calls into the
/// runtime through the static handles below.
/// </summary>
public class UISchoolRelocate : UISchoolRelocateBase
{
	/// <summary>
	/// Runtime handles for the native fields, filled once by the static constructor; each property
	/// below fetches its field offset through one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_schoolMainHall;

	private static readonly IntPtr NativeFieldInfoPtr_flagItemConf;

	private static readonly IntPtr NativeFieldInfoPtr_mapEvent;

	private static readonly IntPtr NativeFieldInfoPtr_flagItems;

	private static readonly IntPtr NativeFieldInfoPtr_uiBuildBoat;

	private static readonly IntPtr NativeFieldInfoPtr_uiStartMove;

	private static readonly IntPtr NativeFieldInfoPtr_uiSelectType;

	private static readonly IntPtr NativeFieldInfoPtr_uiSelectNpc;

	private static readonly IntPtr NativeFieldInfoPtr_uiSelectRes;

	private static readonly IntPtr NativeFieldInfoPtr_groups;

	private static readonly IntPtr NativeFieldInfoPtr_progress;

	/// <summary>
	/// Runtime handles for the native methods, also filled by the static constructor; each wrapper
	/// method below passes one of these to the runtime's invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchoolMainHall_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenGroup_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProgressForward_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCacheProgress_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__12_0_Private_Boolean_MapEventBase_0;

	static UISchoolRelocate()
	{
		// Resolves the native class by assembly, empty namespace and name; this must come first,
		// because every field and method lookup below is made against this class handle.
		Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRelocate");
		// Runs the native class's static initialisation before any field offset or method is used,
		// so native statics are ready before the first instance member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr);
		// Field handles are found by their native names; each property reads its offset through
		// the handle stored here.
		NativeFieldInfoPtr_schoolMainHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, "schoolMainHall");
		NativeFieldInfoPtr_flagItemConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, "flagItemConf");
		NativeFieldInfoPtr_mapEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, "mapEvent");
		NativeFieldInfoPtr_flagItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, "flagItems");
		NativeFieldInfoPtr_uiBuildBoat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, "uiBuildBoat");
		NativeFieldInfoPtr_uiStartMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, "uiStartMove");
		NativeFieldInfoPtr_uiSelectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, "uiSelectType");
		NativeFieldInfoPtr_uiSelectNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, "uiSelectNpc");
		NativeFieldInfoPtr_uiSelectRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, "uiSelectRes");
		NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, "groups");
		NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, "progress");
		// Method handles are found by metadata token rather than by name; each result is stored in
		// the field named after the wrapper method it serves.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, 100693867);
		NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchoolMainHall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, 100693868);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, 100693869);
		NativeMethodInfoPtr_OpenGroup_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, 100693870);
		NativeMethodInfoPtr_ProgressForward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, 100693871);
		NativeMethodInfoPtr_GetCacheProgress_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, 100693872);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, 100693873);
		NativeMethodInfoPtr__Init_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, 100693874);
		NativeMethodInfoPtr__Init_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, 100693875);
		NativeMethodInfoPtr__InitData_b__12_0_Private_Boolean_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr, 100693876);
	}

	/// <summary>
	/// Wraps an existing native object given by its address; no native constructor runs here, so
	/// the object must already be built.
	/// </summary>
	public UISchoolRelocate(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the class handle resolved
	/// in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr));

	public unsafe MapBuildSchoolMainHall schoolMainHall
	{
		get
		{
			// Adds the field's offset, fetched from the runtime on every access, to this object's
			// native address, then reads the pointer stored there.
			IntPtr value2 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolMainHall));
			// A zero pointer means the native field is unset and maps to null; otherwise a fresh
			// wrapper is made around the same native object, so two reads give two distinct
			// wrappers for one object.
			return (value2 == IntPtr.Zero) ? null : new MapBuildSchoolMainHall(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the new reference through the runtime's write barrier rather than a plain
			// pointer write, so the garbage collector learns of it; the other reference properties
			// below follow this same read and write pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolMainHall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ConfItemSchoolRelocateFlagItem flagItemConf
	{
		get
		{
			IntPtr value2 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagItemConf));
			return (value2 == IntPtr.Zero) ? null : new ConfItemSchoolRelocateFlagItem(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagItemConf)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe MapEventBase mapEvent
	{
		get
		{
			IntPtr value2 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapEvent));
			return (value2 == IntPtr.Zero) ? null : new MapEventBase(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern with a native generic list; an unset field reads as null, not as an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> flagItems
	{
		get
		{
			IntPtr value2 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagItems));
			return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UISchoolRelocateBuildBoat uiBuildBoat
	{
		get
		{
			IntPtr value2 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBuildBoat));
			return (value2 == IntPtr.Zero) ? null : new UISchoolRelocateBuildBoat(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBuildBoat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UISchoolRelocateStartMove uiStartMove
	{
		get
		{
			IntPtr value2 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiStartMove));
			return (value2 == IntPtr.Zero) ? null : new UISchoolRelocateStartMove(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiStartMove)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UISchoolRelocateSelectType uiSelectType
	{
		get
		{
			IntPtr value2 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiSelectType));
			return (value2 == IntPtr.Zero) ? null : new UISchoolRelocateSelectType(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiSelectType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UISchoolRelocateSelectNpc uiSelectNpc
	{
		get
		{
			IntPtr value2 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiSelectNpc));
			return (value2 == IntPtr.Zero) ? null : new UISchoolRelocateSelectNpc(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiSelectNpc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UISchoolRelocateSelectRes uiSelectRes
	{
		get
		{
			IntPtr value2 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiSelectRes));
			return (value2 == IntPtr.Zero) ? null : new UISchoolRelocateSelectRes(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiSelectRes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native array of game objects; as with the list, an unset field reads as null, not as an
	/// empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> groups
	{
		get
		{
			IntPtr value2 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups));
			return (value2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<UnityEngine.GameObject>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unlike the reference properties, this value field is read and written as raw memory, with no
	/// wrapper and no null case.
	/// </summary>
	public unsafe int progress
	{
		get
		{
			// The int sits inline in the native object, so the getter reads the four bytes at the
			// field's offset directly instead of following a pointer.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writes the int in place; no write barrier is needed, since the field holds no object
			// reference.
			int* ptr = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
			*ptr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827987, XrefRangeEnd = 2828065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call is made only for its null check on this wrapper,
		// before any call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* parms = null;
		// Resolves the override for this object's actual native class before invoking, so a
		// subclass's native Init runs; the other methods here invoke their stored handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref exc);
		// The runtime reports a native exception through exc instead of throwing; this rethrows it
		// on the managed side, and every wrapper method does the same right after its invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2828095, RefRangeEnd = 2828097, XrefRangeStart = 2828065, XrefRangeEnd = 2828095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildSchoolMainHall schoolMainHall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, holding the native address of schoolMainHall; it
		// lives only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)schoolMainHall);
		// Invoked with the method handle directly, without a virtual lookup, unlike Init.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchoolMainHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateUI on this object with no arguments; nothing is returned, so only the
	/// exception check follows.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2828127, RefRangeEnd = 2828130, XrefRangeStart = 2828097, XrefRangeEnd = 2828127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2828134, RefRangeEnd = 2828138, XrefRangeStart = 2828130, XrefRangeEnd = 2828134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenGroup(string groupName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(groupName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenGroup_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828138, XrefRangeEnd = 2828148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProgressForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressForward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828148, XrefRangeEnd = 2828156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCacheProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		// For an int return, the runtime hands back a boxed object rather than the raw value.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCacheProgress_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the int inside the box, which is then read; this runs only
		// after the exception check, so a failed call never reaches the unbox.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a native object of this class first, through the wrapping constructor, then runs
	/// the native parameterless constructor on it; the allocation must come first because the
	/// constructor needs an instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828156, XrefRangeEnd = 2828207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolRelocate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocate>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native method of this name on this object with no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as the method above, invoking its own stored method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__11_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes item's native address as the only argument and returns the native bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _InitData_b__12_0(MapEventBase item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__12_0_Private_Boolean_MapEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, like the int in GetCacheProgress, and is unboxed and read the
		// same way.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
}
