/*
 * Lets managed code drive a native storage-props UI object. Every wrapper method forwards to the
 * native object through il2cpp_runtime_invoke instead of running managed logic. The static
 * constructor runs first and resolves the native class, its field handles by name and its method
 * handles by token. Each wrapper method then passes its arguments as an array of native pointers
 * (null when there are none), invokes the resolved handle, and rethrows any native exception.
 * Properties read and write native fields at runtime-reported offsets, storing references through
 * GC write barriers. The nested classes wrap native holder objects that keep captured values and
 * callback bodies for UpdateUI, UpdatePropsUI and CreateOption.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Managed wrapper around the native class of the same name. It declares no instance fields of its
/// own, so every piece of state lives in the native object reached through the base wrapper, and
/// two wrappers over one pointer see the same data.
/// </summary>
public class UITownStorageProps : UITownStoragePropsBase
{
	/// <summary>
	/// Handle for the native town field. It is filled once by the static constructor and combined
	/// with il2cpp_field_get_offset on every property access, so it must be resolved before any
	/// property is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_town;
	/// <summary>
	/// Handle for the native townStorage reference field, used the same way as the town handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_townStorage;
	/// <summary>
	/// curType1 and curType2 are plain 32-bit ints in the native object, so their properties copy
	/// the value directly with no write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curType1;
	private static readonly IntPtr NativeFieldInfoPtr_curType2;
	/// <summary>
	/// Init and DestroyUI are the two handles marked Virtual. They are looked up again per call
	/// through the object's own method table; every other method handle is invoked exactly as
	/// resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
	/// <summary>
	/// InitData is the only method here that takes an object argument. Its handle is invoked
	/// directly, with no per-call lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePropsUI_Private_Void_GameObject_GameObject_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateOption_Private_Void_Vector2_List_1_DataStruct_2_String_Action_0;
	/// <summary>
	/// SearchClick and Search2Click take no arguments, and StartSearch takes one string. These
	/// three handles are invoked non-virtually against this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SearchClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Search2Click_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartSearch_Private_Void_String_0;
	/// <summary>
	/// Native parameterless constructor. It runs only after il2cpp_object_new has allocated the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for the native bodies behind the _Init_b__, _SearchClick_b__ and _Search2Click_b__
	/// wrappers. Each body runs with this object as receiver and with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SearchClick_b__10_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Search2Click_b__11_0_Private_Void_0;
	
	/// <summary>
	/// Runs the native Init on this object. The handle goes through
	/// il2cpp_object_get_virtual_method with the object's own pointer, so the override for the
	/// object's runtime class runs, not necessarily this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863071, XrefRangeEnd = 2863210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded here. The this pointer is fetched again as the
		// receiver argument in the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any native exception the invoked method throws. It stays zero when
		// the call completes normally.
		IntPtr exc = default(IntPtr);
		// Init takes no parameters, so a null argument array is passed to the runtime.
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownStorageProps.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// This has to follow the invoke. It turns a native exception reported through exc into a
		// managed throw, so a failure inside Init reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DestroyUI through the same method-table lookup as Init, so an override
	/// for the object's runtime class takes precedence. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863210, XrefRangeEnd = 2863219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The virtual lookup is redone on every call rather than cached. A handle resolved once
		// for the declaring class would bypass overrides.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownStorageProps.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitData with town as its single argument. Unlike Init, the handle is
	/// invoked directly, so no override lookup happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863219, XrefRangeEnd = 2863226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildTown town)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime reads arguments from this stack buffer in declaration order. The first slot
		// receives town's native pointer, converted from the managed wrapper on the next line.
		IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr)];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(town);
		// The receiver and the argument array travel separately: this object's pointer is the
		// instance, and the buffer holds only the parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateUI non-virtually with no arguments. The nested holder types named
	/// after UpdateUI carry the per-item values and callback body associated with it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2863378, RefRangeEnd = 2863385, XrefRangeStart = 2863226, XrefRangeEnd = 2863378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The handle is used as resolved in the static constructor. A subclass override would not
		// be picked up here, unlike Init and DestroyUI.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SearchClick on this object with no arguments. Its callback body is reached
	/// separately through _SearchClick_b__10_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863570, XrefRangeEnd = 2863637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.NativeMethodInfoPtr_SearchClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Search2Click with no arguments. This mirrors SearchClick but uses its own
	/// handle and its own callback body, _Search2Click_b__11_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863637, XrefRangeEnd = 2863704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Search2Click()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.NativeMethodInfoPtr_Search2Click_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native StartSearch with one string argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863704, XrefRangeEnd = 2863705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSearch(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// s is first converted to a native string, and that native string's pointer fills the
		// single argument slot. The native method receives its own string object, not the managed
		// one.
		IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr)];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.NativeMethodInfoPtr_StartSearch_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in two steps: il2cpp_object_new allocates an instance of the
	/// resolved class, and the IntPtr constructor wraps it. Only then is the native parameterless
	/// constructor run on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UITownStorageProps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Skipping this invoke would leave the freshly allocated native object with only the
		// zeroed memory il2cpp_object_new provides. None of the native constructor's setup would
		// happen.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native _Init_b__4_0 body on this object with no arguments. Like every b__ wrapper
	/// here, it is invoked non-virtually.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native _Init_b__4_1 body with this object as receiver. It has no parameters and no
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863705, XrefRangeEnd = 2863719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__4_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.NativeMethodInfoPtr__Init_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native body tied to SearchClick. It has no arguments, and any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863719, XrefRangeEnd = 2863727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SearchClick_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.NativeMethodInfoPtr__SearchClick_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native body tied to Search2Click. It is invoked the same way as
	/// _SearchClick_b__10_0, but through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863727, XrefRangeEnd = 2863735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Search2Click_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.NativeMethodInfoPtr__Search2Click_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every handle the members depend on. The
	/// class pointer must be stored and the class initialised before any field or method can be
	/// looked up on it.
	/// </summary>
	static UITownStorageProps()
	{
		// Finds the class by assembly name, an empty namespace and class name. The result goes
		// into the shared generic store that the constructor, Il2CppType and the nested types'
		// static constructors read.
		Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownStorageProps");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr);
		// Field handles are looked up by their native names, which these four lookups spell
		// exactly as the properties are named.
		UITownStorageProps.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, "town");
		UITownStorageProps.NativeFieldInfoPtr_townStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, "townStorage");
		UITownStorageProps.NativeFieldInfoPtr_curType1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, "curType1");
		UITownStorageProps.NativeFieldInfoPtr_curType2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, "curType2");
		// Method handles are resolved by token against the same class pointer. Each token must
		// stay paired with the handle it fills, because every wrapper blindly invokes whatever
		// handle it finds here.
		UITownStorageProps.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, 100694588);
		UITownStorageProps.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, 100694589);
		UITownStorageProps.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, 100694590);
		UITownStorageProps.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, 100694591);
		// The UpdatePropsUI handle's name records its native signature: two GameObjects, an Int32
		// and a Boolean.
		UITownStorageProps.NativeMethodInfoPtr_UpdatePropsUI_Private_Void_GameObject_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, 100694592);
		// The CreateOption handle's name records a Vector2, a list, a string and an Action as its
		// parameters.
		UITownStorageProps.NativeMethodInfoPtr_CreateOption_Private_Void_Vector2_List_1_DataStruct_2_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, 100694593);
		UITownStorageProps.NativeMethodInfoPtr_SearchClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, 100694594);
		UITownStorageProps.NativeMethodInfoPtr_Search2Click_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, 100694595);
		UITownStorageProps.NativeMethodInfoPtr_StartSearch_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, 100694596);
		UITownStorageProps.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, 100694597);
		UITownStorageProps.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, 100694598);
		UITownStorageProps.NativeMethodInfoPtr__Init_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, 100694599);
		UITownStorageProps.NativeMethodInfoPtr__SearchClick_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, 100694600);
		UITownStorageProps.NativeMethodInfoPtr__Search2Click_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, 100694601);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// of the nested holder types use it to hand back UITownStorageProps wrappers for pointers read
	/// from fields.
	/// </summary>
	public UITownStorageProps(IntPtr a) : base(a) { }
	
	
	/// <summary>
	/// Builds a runtime Type object from the resolved class pointer on every access, rather than
	/// caching one.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr));
	
	/// <summary>
	/// Reads the native reference field at the object base plus the runtime-reported field offset.
	/// A zero pointer comes back as null; any other value is wrapped in a new MapBuildTown on each
	/// read, so two reads give distinct wrapper objects over one native object.
	/// </summary>
	public unsafe MapBuildTown town
	{
		get
		{
			// The offset is fetched from the field handle on every access. The handle is fixed at
			// class setup, but the object's base address comes from this particular wrapper.
			IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.NativeFieldInfoPtr_town));
			IntPtr intPtr = *(IntPtr*)(void*)src;
			MapBuildTown mapBuildTown;
			// Zero means the native field holds no reference, so no wrapper is created.
			if (intPtr == 0)
			{
				mapBuildTown = null;
			}
			else
			{
				mapBuildTown = new MapBuildTown(intPtr);
			}
			return mapBuildTown;
		}
		// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw write, so
		// the native garbage collector records the new reference held in this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to the town's storage object. It uses the same offset arithmetic, zero-to-null
	/// mapping and per-read wrapper creation as town.
	/// </summary>
	public unsafe MapBuildTownStorage townStorage
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.NativeFieldInfoPtr_townStorage));
			IntPtr intPtr = *(IntPtr*)(void*)src;
			MapBuildTownStorage mapBuildTownStorage;
			if (intPtr == 0)
			{
				mapBuildTownStorage = null;
			}
			else
			{
				mapBuildTownStorage = new MapBuildTownStorage(intPtr);
			}
			return mapBuildTownStorage;
		}
		// As with town, the store goes through the write barrier with the object pointer, the
		// field address and the new value's pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.NativeFieldInfoPtr_townStorage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A 32-bit int read and written in place at its field offset. It holds no reference, so it
	/// needs no write barrier, and no range is checked here, so any int value is stored as given.
	/// </summary>
	public unsafe int curType1
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.NativeFieldInfoPtr_curType1));
			return *(int*)(void*)src;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.NativeFieldInfoPtr_curType1)) = value;
		}
	}
	
	/// <summary>
	/// Second int selector, stored and read exactly like curType1 but at its own offset. Writing
	/// one does not touch the other.
	/// </summary>
	public unsafe int curType2
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.NativeFieldInfoPtr_curType2));
			return *(int*)(void*)src;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.NativeFieldInfoPtr_curType2)) = value;
		}
	}
	
	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass7_0. It holds one item value and a
	/// back-reference to the owning UITownStorageProps, and a 7_1 holder reaches it through
	/// field_Public___c__DisplayClass7_0_0.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.ObfuscatedName("UITownStorageProps/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the item and back-reference fields. The static constructor fills them by
		/// native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates a new native holder and runs its native constructor, in the same two-step
		/// order as the UITownStorageProps constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Looks the nested type up by its native name under the outer class pointer, so the outer
		/// class must already be resolved when this runs.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_0>.NativeClassPtr);
			UITownStorageProps.__c__DisplayClass7_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_0>.NativeClassPtr, "item");
			// <>4__this is the native name of the back-reference exposed as __4__this. The lookup
			// uses the native spelling, not the property name.
			UITownStorageProps.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			UITownStorageProps.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_0>.NativeClassPtr, 100716761);
		}
		
		public __c__DisplayClass7_0(IntPtr a) : base(a) { }
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_0>.NativeClassPtr));
		
		/// <summary>
		/// Reference to a DataStruct of three GameObjects and a bool. A zero slot reads as null;
		/// otherwise each read builds a fresh wrapper.
		/// </summary>
		public unsafe DataStruct<UnityEngine.GameObject, UnityEngine.GameObject, UnityEngine.GameObject, bool> item
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass7_0.NativeFieldInfoPtr_item));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				DataStruct<UnityEngine.GameObject, UnityEngine.GameObject, UnityEngine.GameObject, bool> dataStruct;
				if (intPtr == 0)
				{
					dataStruct = null;
				}
				else
				{
					dataStruct = new DataStruct<UnityEngine.GameObject, UnityEngine.GameObject, UnityEngine.GameObject, bool>(intPtr);
				}
				return dataStruct;
			}
			// A reference store, so it goes through the write barrier like every other
			// object-typed setter in this document.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass7_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Back-reference to the owning UITownStorageProps. The getter rewraps the stored pointer
		/// with the IntPtr constructor, so no native constructor runs on read.
		/// </summary>
		public unsafe UITownStorageProps __4__this
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				UITownStorageProps uiTownStorageProps;
				if (intPtr == 0)
				{
					uiTownStorageProps = null;
				}
				else
				{
					uiTownStorageProps = new UITownStorageProps(intPtr);
				}
				return uiTownStorageProps;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass7_1, which pairs an int type with a link to a 7_0
	/// holder. It also exposes the _UpdateUI_b__0 body that runs with this holder as receiver.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.ObfuscatedName("UITownStorageProps/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_type;
		
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Handle for the UpdateUI callback body. The static constructor resolves it by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;
		
		/// <summary>
		/// Builds a new native holder using the allocate-then-construct sequence shared by all the
		/// nested types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Runs the native callback body with this holder as receiver. No arguments are passed, so
		/// the values it works with are not supplied by this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2862722, XrefRangeEnd = 2862724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass7_1.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Resolves the holder's class under the outer class pointer, then its two fields by native
		/// name and its two methods by token.
		/// </summary>
		static __c__DisplayClass7_1()
		{
			Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_1>.NativeClassPtr);
			UITownStorageProps.__c__DisplayClass7_1.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_1>.NativeClassPtr, "type");
			// The link to the 7_0 holder has the native name CS$<>8__locals1. The property name
			// differs from it, so this lookup has to keep the native string.
			UITownStorageProps.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
			UITownStorageProps.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_1>.NativeClassPtr, 100716762);
			UITownStorageProps.__c__DisplayClass7_1.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_1>.NativeClassPtr, 100716763);
		}
		
		public __c__DisplayClass7_1(IntPtr a) : base(a) { }
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass7_1>.NativeClassPtr));
		
		/// <summary>
		/// Int field read and written in place at its offset. No validation is done on the value.
		/// </summary>
		public unsafe int type
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass7_1.NativeFieldInfoPtr_type));
				return *(int*)(void*)src;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass7_1.NativeFieldInfoPtr_type)) = value;
			}
		}
		
		/// <summary>
		/// Link to the 7_0 holder. Zero yields null; otherwise a new wrapper is made over the same
		/// native holder, so writes through it reach the shared 7_0 object.
		/// </summary>
		public unsafe UITownStorageProps.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				UITownStorageProps.__c__DisplayClass7_0 displayClass;
				if (intPtr == 0)
				{
					displayClass = null;
				}
				else
				{
					displayClass = new UITownStorageProps.__c__DisplayClass7_0(intPtr);
				}
				return displayClass;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass8_0, holding searchText, isStorageProps and a
	/// back-reference. It also has two callback bodies named after UpdatePropsUI: a
	/// PropsData-to-bool test and a GameObject-and-PropsData handler. 8_1 holders link to one of
	/// these.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.ObfuscatedName("UITownStorageProps/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_searchText;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeFieldInfoPtr_isStorageProps;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Handles for the two callback bodies. Their names record the native signatures
		/// Boolean(PropsData) and Void(GameObject, PropsData).
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__1_Internal_Boolean_PropsData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__2_Internal_Void_GameObject_PropsData_0;
		
		/// <summary>
		/// Allocates and constructs a fresh native 8_0 holder. Its fields are set afterwards
		/// through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Passes v's native pointer as the only argument and returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2862724, XrefRangeEnd = 2862728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdatePropsUI_b__1(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdatePropsUI_b__1_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the box is unboxed and the bool is
			// read from it, rather than casting obj itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		
		/// <summary>
		/// Runs the native handler body that takes a GameObject and a PropsData, in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2862728, XrefRangeEnd = 2862812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsUI_b__2(UnityEngine.GameObject go, DataProps.PropsData propsData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two-slot argument array: slot 0 carries go and slot 1 carries propsData, matching
			// the native parameter order. Swapping them would hand the native body the wrong
			// types.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdatePropsUI_b__2_Internal_Void_GameObject_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Same resolution order as the other holders: the class under the outer class, then class
		/// init, then three fields by name and three methods by token.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_0>.NativeClassPtr);
			UITownStorageProps.__c__DisplayClass8_0.NativeFieldInfoPtr_searchText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_0>.NativeClassPtr, "searchText");
			UITownStorageProps.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			UITownStorageProps.__c__DisplayClass8_0.NativeFieldInfoPtr_isStorageProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_0>.NativeClassPtr, "isStorageProps");
			UITownStorageProps.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_0>.NativeClassPtr, 100716764);
			UITownStorageProps.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdatePropsUI_b__1_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_0>.NativeClassPtr, 100716765);
			UITownStorageProps.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdatePropsUI_b__2_Internal_Void_GameObject_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_0>.NativeClassPtr, 100716766);
		}
		
		public __c__DisplayClass8_0(IntPtr a) : base(a) { }
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_0>.NativeClassPtr));
		
		/// <summary>
		/// Native string field. The getter converts the stored native string into a new managed
		/// string on each read, and the setter converts value into a native string before the
		/// barrier store.
		/// </summary>
		public unsafe string searchText
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_0.NativeFieldInfoPtr_searchText));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)src);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is a managed-heap reference, so it is stored through
				// the write barrier like any object field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_0.NativeFieldInfoPtr_searchText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Back-reference from the 8_0 holder to the owning UITownStorageProps, rewrapped on each
		/// read.
		/// </summary>
		public unsafe UITownStorageProps __4__this
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				UITownStorageProps uiTownStorageProps;
				if (intPtr == 0)
				{
					uiTownStorageProps = null;
				}
				else
				{
					uiTownStorageProps = new UITownStorageProps(intPtr);
				}
				return uiTownStorageProps;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// bool stored in place at its offset. As a value field it needs no write barrier, and the
		/// setter writes it directly.
		/// </summary>
		public unsafe bool isStorageProps
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_0.NativeFieldInfoPtr_isStorageProps));
				return *(bool*)(void*)src;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_0.NativeFieldInfoPtr_isStorageProps)) = value;
			}
		}
	}
	
	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass8_1, the largest holder. It has one PropsData, a
	/// GameObject, two Action callbacks, a UIDragItem, a link to an 8_0 holder, and four delegate
	/// fields typed to match callback handles resolved below.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.ObfuscatedName("UITownStorageProps/<>c__DisplayClass8_1")]
	public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the holder's own data fields. Each property below combines one of them with
		/// the runtime field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propsData;
		
		private static readonly IntPtr NativeFieldInfoPtr_go;
		
		private static readonly IntPtr NativeFieldInfoPtr_outPutCall;
		
		private static readonly IntPtr NativeFieldInfoPtr_inputCall;
		
		private static readonly IntPtr NativeFieldInfoPtr_dragItem;
		
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;
		
		/// <summary>
		/// Delegate fields named after the b__7, b__10, b__13 and b__12 callbacks. The
		/// Action&lt;int&gt; ones match the Int32 parameter of b__7 and b__10, and the plain Action
		/// ones match the parameterless b__13 and b__12.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__7;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__10;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__13;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__12;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Callback handles, one per native body. Only the parameterless ones have wrapper methods
		/// in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__4_Internal_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__7_Internal_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__5_Internal_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__10_Internal_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__6_Internal_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__12_Internal_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__13_Internal_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__15_Internal_Void_0;
		
		/// <summary>
		/// Allocates a new native 8_1 holder and runs its native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Runs the native _UpdatePropsUI_b__4 body with this holder as receiver and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2862812, XrefRangeEnd = 2862866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsUI_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdatePropsUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Runs the native _UpdatePropsUI_b__5 body. Like b__4, it takes nothing and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2862873, XrefRangeEnd = 2862910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsUI_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdatePropsUI_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Runs the native _UpdatePropsUI_b__6 body against this holder. A native exception is
		/// rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2862929, XrefRangeEnd = 2862997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsUI_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdatePropsUI_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Runs the native _UpdatePropsUI_b__12 body. Its delegate type matches the Action stored
		/// in __9__12.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2862997, XrefRangeEnd = 2863025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsUI_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdatePropsUI_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Runs the native _UpdatePropsUI_b__13 body. Its delegate type matches the Action stored
		/// in __9__13.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863025, XrefRangeEnd = 2863032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsUI_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdatePropsUI_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Runs the native _UpdatePropsUI_b__15 body with no arguments, invoked non-virtually like
		/// the rest.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863032, XrefRangeEnd = 2863048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsUI_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdatePropsUI_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Resolves the 8_1 class under the outer class and initialises it. It then looks up ten
		/// fields by native name and nine method handles by token.
		/// </summary>
		static __c__DisplayClass8_1()
		{
			Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, "<>c__DisplayClass8_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr);
			UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, "propsData");
			UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, "go");
			UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_outPutCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, "outPutCall");
			UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_inputCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, "inputCall");
			UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_dragItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, "dragItem");
			// The link to the 8_0 holder uses the native name CS$<>8__locals1, the same native
			// name the 7_1 holder uses for its own link.
			UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
			// The four delegate fields are found by their native names beginning with <>9__, which
			// differ from the __9__ property names.
			UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, "<>9__7");
			UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, "<>9__10");
			UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, "<>9__13");
			UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, "<>9__12");
			UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, 100716767);
			UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdatePropsUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, 100716768);
			UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdatePropsUI_b__7_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, 100716769);
			UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdatePropsUI_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, 100716770);
			UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdatePropsUI_b__10_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, 100716771);
			UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdatePropsUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, 100716772);
			UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdatePropsUI_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, 100716773);
			UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdatePropsUI_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, 100716774);
			UITownStorageProps.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdatePropsUI_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr, 100716775);
		}
		
		public __c__DisplayClass8_1(IntPtr a) : base(a) { }
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_1>.NativeClassPtr));
		
		/// <summary>
		/// The PropsData reference this holder carries. Zero reads as null; otherwise a new
		/// DataProps.PropsData wrapper is built per read.
		/// </summary>
		public unsafe DataProps.PropsData propsData
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_propsData));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				DataProps.PropsData data;
				if (intPtr == 0)
				{
					data = null;
				}
				else
				{
					data = new DataProps.PropsData(intPtr);
				}
				return data;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// GameObject reference read from the holder's slot. Each read wraps the pointer anew, so
		/// wrapper identity is not stable across reads.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_go));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				UnityEngine.GameObject gameObject;
				if (intPtr == 0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new UnityEngine.GameObject(intPtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Stored Action named outPutCall. Reads return null for an empty slot, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action outPutCall
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_outPutCall));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				Il2CppSystem.Action action;
				if (intPtr == 0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_outPutCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Stored Action named inputCall, kept in a separate slot from outPutCall. Setting one
		/// leaves the other unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Action inputCall
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_inputCall));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				Il2CppSystem.Action action;
				if (intPtr == 0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_inputCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// UIDragItem reference held by this holder, wrapped on read and stored with a write
		/// barrier.
		/// </summary>
		public unsafe UIDragItem dragItem
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_dragItem));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				UIDragItem uiDragItem;
				if (intPtr == 0)
				{
					uiDragItem = null;
				}
				else
				{
					uiDragItem = new UIDragItem(intPtr);
				}
				return uiDragItem;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_dragItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Link to the shared 8_0 holder. Several 8_1 holders can point at one 8_0, so writing
		/// searchText or isStorageProps through this link affects all of them.
		/// </summary>
		public unsafe UITownStorageProps.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				UITownStorageProps.__c__DisplayClass8_0 displayClass;
				if (intPtr == 0)
				{
					displayClass = null;
				}
				else
				{
					displayClass = new UITownStorageProps.__c__DisplayClass8_0(intPtr);
				}
				return displayClass;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Action&lt;int&gt; slot whose type matches the b__7 handle. An empty slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> __9__7
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr___9__7));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				Il2CppSystem.Action<int> action;
				if (intPtr == 0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<int>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Action&lt;int&gt; slot whose type matches the b__10 handle. It is read and written
		/// independently of __9__7.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> __9__10
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr___9__10));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				Il2CppSystem.Action<int> action;
				if (intPtr == 0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<int>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr___9__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Parameterless Action slot matching the b__13 body. It is stored through the write
		/// barrier like the others.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__13
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr___9__13));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				Il2CppSystem.Action action;
				if (intPtr == 0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr___9__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Parameterless Action slot matching the b__12 body. Zero maps to null on read.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__12
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr___9__12));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				Il2CppSystem.Action action;
				if (intPtr == 0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_1.NativeFieldInfoPtr___9__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass8_2, which holds a single Action&lt;int&gt; in call.
	/// Its b__8 handle takes two Int32 values.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.ObfuscatedName("UITownStorageProps/<>c__DisplayClass8_2")]
	public sealed class __c__DisplayClass8_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_call;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__8_Internal_Void_Int32_Int32_0;
		
		/// <summary>
		/// Allocates a new native 8_2 holder and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass8_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Resolves the holder's class, its call field by name, and its two method handles by
		/// token.
		/// </summary>
		static __c__DisplayClass8_2()
		{
			Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, "<>c__DisplayClass8_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_2>.NativeClassPtr);
			UITownStorageProps.__c__DisplayClass8_2.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_2>.NativeClassPtr, "call");
			UITownStorageProps.__c__DisplayClass8_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_2>.NativeClassPtr, 100716776);
			UITownStorageProps.__c__DisplayClass8_2.NativeMethodInfoPtr__UpdatePropsUI_b__8_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_2>.NativeClassPtr, 100716777);
		}
		
		public __c__DisplayClass8_2(IntPtr a) : base(a) { }
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_2>.NativeClassPtr));
		
		/// <summary>
		/// The stored Action&lt;int&gt;. A zero slot reads as null; any other pointer is wrapped
		/// fresh on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> call
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_2.NativeFieldInfoPtr_call));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				Il2CppSystem.Action<int> action;
				if (intPtr == 0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<int>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_2.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass8_3, which has the same shape as 8_2: one
	/// Action&lt;int&gt; in call, with a two-Int32 b__11 handle.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.ObfuscatedName("UITownStorageProps/<>c__DisplayClass8_3")]
	public sealed class __c__DisplayClass8_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_call;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__11_Internal_Void_Int32_Int32_0;
		
		/// <summary>
		/// Builds a fresh native 8_3 holder using the shared allocate-then-construct sequence.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_3>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass8_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Resolves 8_3 under the outer class exactly as 8_2 is resolved, but with its own tokens.
		/// </summary>
		static __c__DisplayClass8_3()
		{
			Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, "<>c__DisplayClass8_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_3>.NativeClassPtr);
			UITownStorageProps.__c__DisplayClass8_3.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_3>.NativeClassPtr, "call");
			UITownStorageProps.__c__DisplayClass8_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_3>.NativeClassPtr, 100716778);
			UITownStorageProps.__c__DisplayClass8_3.NativeMethodInfoPtr__UpdatePropsUI_b__11_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_3>.NativeClassPtr, 100716779);
		}
		
		public __c__DisplayClass8_3(IntPtr a) : base(a) { }
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass8_3>.NativeClassPtr));
		
		/// <summary>
		/// Action&lt;int&gt; slot of the 8_3 holder. It is kept apart from the identically named
		/// slot in 8_2.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> call
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_3.NativeFieldInfoPtr_call));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				Il2CppSystem.Action<int> action;
				if (intPtr == 0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<int>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass8_3.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Wraps the native &lt;&gt;c class. It has one static instance in __9 whose callback bodies
	/// take no captured holder, plus static delegate fields typed to match those bodies.
	/// </summary>
	[Serializable]
	[global::UnhollowerBaseLib.Attributes.ObfuscatedName("UITownStorageProps/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static instance field. The remaining static handles are for the delegate
		/// fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__8_9;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__8_14;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__8_3;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__8_0_Internal_Int32_PropsData_PropsData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__8_9_Internal_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__8_14_Internal_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__8_3_Internal_String_PropsData_0;
		
		/// <summary>
		/// Allocates and constructs a new native &lt;&gt;c object. The static __9 field is read and
		/// written separately from this constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorageProps.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Comparison-shaped body that passes both PropsData arguments in order and unboxes the int
		/// result. The result follows whatever the native body returns, and __9__8_0 holds a
		/// Comparison&lt;PropsData&gt; of the same shape.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863056, XrefRangeEnd = 2863062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _UpdatePropsUI_b__8_0(DataProps.PropsData a, DataProps.PropsData b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[2];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c.NativeMethodInfoPtr__UpdatePropsUI_b__8_0_Internal_Int32_PropsData_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so it is read through il2cpp_object_unbox rather than from
			// obj directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		
		/// <summary>
		/// Runs the parameterless native _UpdatePropsUI_b__8_9 body on the &lt;&gt;c instance
		/// passed as this.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863062, XrefRangeEnd = 2863071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsUI_b__8_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c.NativeMethodInfoPtr__UpdatePropsUI_b__8_9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Runs the parameterless native _UpdatePropsUI_b__8_14 body. Its shape matches the Action
		/// stored in __9__8_14.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void _UpdatePropsUI_b__8_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c.NativeMethodInfoPtr__UpdatePropsUI_b__8_14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Passes one PropsData and returns the native string result converted to a managed string.
		/// This matches the ReturnAction&lt;string, PropsData&gt; field __9__8_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _UpdatePropsUI_b__8_3(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c.NativeMethodInfoPtr__UpdatePropsUI_b__8_3_Internal_String_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		
		/// <summary>
		/// Resolves &lt;&gt;c under the outer class. It then finds the static instance and four
		/// delegate fields by native name and five method handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UITownStorageProps.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorageProps.__c>.NativeClassPtr);
			UITownStorageProps.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c>.NativeClassPtr, "<>9");
			UITownStorageProps.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c>.NativeClassPtr, "<>9__8_0");
			UITownStorageProps.__c.NativeFieldInfoPtr___9__8_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c>.NativeClassPtr, "<>9__8_9");
			UITownStorageProps.__c.NativeFieldInfoPtr___9__8_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c>.NativeClassPtr, "<>9__8_14");
			UITownStorageProps.__c.NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c>.NativeClassPtr, "<>9__8_3");
			UITownStorageProps.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c>.NativeClassPtr, 100716781);
			UITownStorageProps.__c.NativeMethodInfoPtr__UpdatePropsUI_b__8_0_Internal_Int32_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c>.NativeClassPtr, 100716782);
			UITownStorageProps.__c.NativeMethodInfoPtr__UpdatePropsUI_b__8_9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c>.NativeClassPtr, 100716783);
			UITownStorageProps.__c.NativeMethodInfoPtr__UpdatePropsUI_b__8_14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c>.NativeClassPtr, 100716784);
			UITownStorageProps.__c.NativeMethodInfoPtr__UpdatePropsUI_b__8_3_Internal_String_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c>.NativeClassPtr, 100716785);
		}
		
		public __c(IntPtr a) : base(a) { }
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownStorageProps.__c>.NativeClassPtr));
		
		/// <summary>
		/// Static field, read through il2cpp_field_static_get_value into a local, so no instance or
		/// offset is involved. A zero value becomes null.
		/// </summary>
		public static unsafe UITownStorageProps.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UITownStorageProps.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				UITownStorageProps.__c instance;
				if (intPtr == 0)
				{
					instance = null;
				}
				else
				{
					instance = new UITownStorageProps.__c(intPtr);
				}
				return instance;
			}
			// Writes the static field through il2cpp_field_static_set_value, handing it the
			// wrapped object's pointer.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownStorageProps.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Static Comparison&lt;PropsData&gt; slot, typed to match the two-PropsData, int-returning
		/// b__8_0 body.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<DataProps.PropsData> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UITownStorageProps.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
				Il2CppSystem.Comparison<DataProps.PropsData> comparison;
				if (intPtr == 0)
				{
					comparison = null;
				}
				else
				{
					comparison = new Il2CppSystem.Comparison<DataProps.PropsData>(intPtr);
				}
				return comparison;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownStorageProps.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Static Action slot matching the parameterless b__8_9 body. An empty slot reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UITownStorageProps.__c.NativeFieldInfoPtr___9__8_9, (void*)(&intPtr));
				Il2CppSystem.Action action;
				if (intPtr == 0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownStorageProps.__c.NativeFieldInfoPtr___9__8_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Static Action slot matching the parameterless b__8_14 body, read and written through the
		/// static-field calls.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_14
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UITownStorageProps.__c.NativeFieldInfoPtr___9__8_14, (void*)(&intPtr));
				Il2CppSystem.Action action;
				if (intPtr == 0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownStorageProps.__c.NativeFieldInfoPtr___9__8_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Static ReturnAction&lt;string, PropsData&gt; slot, typed to match the string-returning
		/// b__8_3 body.
		/// </summary>
		public static unsafe ReturnAction<string, DataProps.PropsData> __9__8_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UITownStorageProps.__c.NativeFieldInfoPtr___9__8_3, (void*)(&intPtr));
				ReturnAction<string, DataProps.PropsData> returnAction;
				if (intPtr == 0)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<string, DataProps.PropsData>(intPtr);
				}
				return returnAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownStorageProps.__c.NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass9_0, which holds a call pair of a string and an
	/// Action. Its _CreateOption_b__0 body runs with that holder as receiver.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.ObfuscatedName("UITownStorageProps/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_call;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0;
		
		/// <summary>
		/// Allocates a new native 9_0 holder and runs its constructor, in the same order as every
		/// other holder here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Runs the native CreateOption callback body with no arguments. Whatever it needs must
		/// come from this holder rather than from the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreateOption_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UITownStorageProps.__c__DisplayClass9_0.NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Resolves 9_0 under the outer class, its call field by name, and its constructor and
		/// callback handles by token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorageProps>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass9_0>.NativeClassPtr);
			UITownStorageProps.__c__DisplayClass9_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass9_0>.NativeClassPtr, "call");
			UITownStorageProps.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass9_0>.NativeClassPtr, 100716786);
			UITownStorageProps.__c__DisplayClass9_0.NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass9_0>.NativeClassPtr, 100716787);
		}
		
		public __c__DisplayClass9_0(IntPtr a) : base(a) { }
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownStorageProps.__c__DisplayClass9_0>.NativeClassPtr));
		
		/// <summary>
		/// Reference to a DataStruct of a string and an Action. A zero slot reads as null;
		/// otherwise each read wraps the pointer anew, and writes go through the write barrier.
		/// </summary>
		public unsafe DataStruct<string, Il2CppSystem.Action> call
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass9_0.NativeFieldInfoPtr_call));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				DataStruct<string, Il2CppSystem.Action> dataStruct;
				if (intPtr == 0)
				{
					dataStruct = null;
				}
				else
				{
					dataStruct = new DataStruct<string, Il2CppSystem.Action>(intPtr);
				}
				return dataStruct;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITownStorageProps.__c__DisplayClass9_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
