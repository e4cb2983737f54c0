/*
 * Wraps a native IL2CPP object of class UITownStorage so managed code can read and write its
 * fields and call its methods. The static constructor must run first: it finds the native class
 * and caches one field-info pointer per field and one method-info pointer per method, and every
 * accessor below depends on those cached values. Field properties add the runtime's field offset
 * to the object's native address and read or write memory there directly. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed throw.
 */
using System;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using TMPro;
using DG.Tweening;
using Object = UnityEngine.Object;
using UnityEngine.SceneManagement;

public partial class UITownStorage : UITownStorageBase
{
	/// <summary>
	/// The getter reads the object reference stored at the field's offset. A zero pointer yields
	/// null rather than a wrapper around address zero, and each non-null read builds a fresh
	/// UIDynamicUnit wrapper over the same native object.
	/// </summary>
	public unsafe UITownStorage.UIDynamicUnit _dynUnit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr__dynUnit));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return objectPtr != IntPtr.Zero ? new UITownStorage.UIDynamicUnit(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier instead of a plain pointer
			// write, so the native garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr__dynUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-checked read and barrier-protected write as _dynUnit, applied to the field that
	/// holds a MapBuildTown.
	/// </summary>
	public unsafe MapBuildTown town
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr_town));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return objectPtr != IntPtr.Zero ? new MapBuildTown(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr_town), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _dynUnit, producing a MapBuildTownStorage wrapper, or null
	/// when the native slot is zero.
	/// </summary>
	public unsafe MapBuildTownStorage townStorage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr_townStorage));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return objectPtr != IntPtr.Zero ? new MapBuildTownStorage(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr_townStorage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields need neither a wrapper nor a write barrier: the float is read and written
	/// in place at the object's base address plus the field offset.
	/// </summary>
	public unsafe float flyOverDistance
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr_flyOverDistance));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr_flyOverDistance)) = value;
		}
	}

	/// <summary>
	/// Direct float access, same as flyOverDistance.
	/// </summary>
	public unsafe float flySpeed
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr_flySpeed));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr_flySpeed)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the native field; writes take effect immediately in native memory.
	/// </summary>
	public unsafe float humanIntoBirdDuration
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr_humanIntoBirdDuration));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr_humanIntoBirdDuration)) = value;
		}
	}

	/// <summary>
	/// Direct float access, mirroring humanIntoBirdDuration.
	/// </summary>
	public unsafe float birdIntoHumanDuration
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr_birdIntoHumanDuration));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr_birdIntoHumanDuration)) = value;
		}
	}

	/// <summary>
	/// Direct float access, same pattern as the other float fields.
	/// </summary>
	public unsafe float inputCheckDelay
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr_inputCheckDelay));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr_inputCheckDelay)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2861878, XrefRangeEnd = 2861976)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The method is looked up with il2cpp_object_get_virtual_method, so the call dispatches to
		// the override for this object's runtime class, not necessarily UITownStorage's own body.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownStorage.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// The exception slot starts at zero; if the native method throws, the runtime fills it and
		// RaiseExceptionIfNecessary rethrows it on the managed side, so failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2861976, XrefRangeEnd = 2861990)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Virtual dispatch like Init, so a subclass override of DestroyUI runs if the runtime
		// class has one.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownStorage.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2861997, RefRangeEnd = 2862000, XrefRangeStart = 2861990, XrefRangeEnd = 2861997)]
	public unsafe void InitData(MapBuildTown town)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One argument slot is allocated on the stack and filled with town's native address, which
		// is the only argument the native method receives.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(town);
		// The cached method info is passed directly with no virtual lookup, so this call always
		// runs UITownStorage's own InitData.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownStorage.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2862125, RefRangeEnd = 2862129, XrefRangeStart = 2862000, XrefRangeEnd = 2862125)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// No arguments, so a null argument array is passed; the call is non-virtual, like
		// InitData.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownStorage.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public static unsafe bool unlockedNpc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2862132, RefRangeEnd = 2862133, XrefRangeStart = 2862129, XrefRangeEnd = 2862132)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Static member: IntPtr.Zero is passed as the instance because there is no receiver
			// object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownStorage.NativeMethodInfoPtr_get_unlockedNpc_Private_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the Boolean boxed; unboxing yields a pointer to the box's data,
			// and the bool is read from there.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2862133, XrefRangeEnd = 2862135)]
	public unsafe void PlayHumanIntoBirdAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Non-virtual call to a private native method, made reachable through this public wrapper.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownStorage.NativeMethodInfoPtr_PlayHumanIntoBirdAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2862135, XrefRangeEnd = 2862137)]
	public unsafe void PlayBirdIntoHumanAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Same non-virtual, argument-free invoke as PlayHumanIntoBirdAnim.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownStorage.NativeMethodInfoPtr_PlayBirdIntoHumanAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe int maxIntimCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Calls the native getter instead of reading memory, so any logic the native getter
			// contains runs on each read.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownStorage.NativeMethodInfoPtr_get_maxIntimCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The Int32 result comes back boxed and is read through the unboxed data pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Raw int access to the field named as maxIntimCount's backing storage. Unlike maxIntimCount,
	/// it reads and writes memory directly instead of running the native getter.
	/// </summary>
	public unsafe int _maxIntimCount_k__BackingField
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr__maxIntimCount_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownStorage.NativeFieldInfoPtr__maxIntimCount_k__BackingField)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2862137, XrefRangeEnd = 2862143)]
	public unsafe UITownStorage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownStorage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Each of these three wrappers invokes a private, parameterless native method non-virtually on
	/// this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownStorage.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Non-virtual invoke, same shape as _Init_b__3_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2862143, XrefRangeEnd = 2862158)]
	public unsafe void _Init_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownStorage.NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Non-virtual invoke, same shape as the other two wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2862158, XrefRangeEnd = 2862173)]
	public unsafe void _Init_b__3_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownStorage.NativeMethodInfoPtr__Init_b__3_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static UITownStorage()
	{
		// The class is found by assembly file, an empty namespace and its name. The pointer is
		// kept in Il2CppClassPointerStore keyed by type, where the constructor and the Il2CppType
		// getter read it.
		Il2CppClassPointerStore<UITownStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownStorage");
		// Runs the native class initializer before any field or method is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr);
		// Fields are resolved by their exact native names, including the angle-bracketed
		// backing-field name. A name mismatch leaves that accessor with an unusable field pointer.
		UITownStorage.NativeFieldInfoPtr__dynUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, "_dynUnit");
		UITownStorage.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, "town");
		UITownStorage.NativeFieldInfoPtr_townStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, "townStorage");
		UITownStorage.NativeFieldInfoPtr_flyOverDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, "flyOverDistance");
		UITownStorage.NativeFieldInfoPtr_flySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, "flySpeed");
		UITownStorage.NativeFieldInfoPtr_humanIntoBirdDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, "humanIntoBirdDuration");
		UITownStorage.NativeFieldInfoPtr_birdIntoHumanDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, "birdIntoHumanDuration");
		UITownStorage.NativeFieldInfoPtr_inputCheckDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, "inputCheckDelay");
		UITownStorage.NativeFieldInfoPtr__maxIntimCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, "<maxIntimCount>k__BackingField");
		// Methods are resolved by metadata token rather than by name, which ties each cached
		// pointer to one specific method in the loaded assembly.
		UITownStorage.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, 100694568);
		UITownStorage.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, 100694569);
		UITownStorage.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, 100694570);
		UITownStorage.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, 100694571);
		UITownStorage.NativeMethodInfoPtr_get_unlockedNpc_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, 100694572);
		UITownStorage.NativeMethodInfoPtr_PlayHumanIntoBirdAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, 100694573);
		UITownStorage.NativeMethodInfoPtr_PlayBirdIntoHumanAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, 100694574);
		UITownStorage.NativeMethodInfoPtr_get_maxIntimCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, 100694575);
		UITownStorage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, 100694576);
		UITownStorage.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, 100694577);
		UITownStorage.NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, 100694578);
		UITownStorage.NativeMethodInfoPtr__Init_b__3_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, 100694579);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public UITownStorage(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed-side Type from the cached class pointer, so it relies on the static
			// constructor having already stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field-info pointers are readonly and are assigned only in the static constructor. Their
	/// offsets feed every field property above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dynUnit;

	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeFieldInfoPtr_townStorage;

	private static readonly IntPtr NativeFieldInfoPtr_flyOverDistance;

	private static readonly IntPtr NativeFieldInfoPtr_flySpeed;

	private static readonly IntPtr NativeFieldInfoPtr_humanIntoBirdDuration;

	private static readonly IntPtr NativeFieldInfoPtr_birdIntoHumanDuration;

	private static readonly IntPtr NativeFieldInfoPtr_inputCheckDelay;

	private static readonly IntPtr NativeFieldInfoPtr__maxIntimCount_k__BackingField;

	/// <summary>
	/// The method-info pointers are each paired with one wrapper above. They are also set once in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_unlockedNpc_Private_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayHumanIntoBirdAnim_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBirdIntoHumanAnim_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxIntimCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_2_Private_Void_0;
}
