/*
 * Lets managed code drive a native map-battle UI object by sending every call and field access
 * into the IL2CPP runtime. The static constructor first finds the native class, then looks up
 * field and method handles on it. Every wrapper method and property depends on those handles, so
 * none of them works until that lookup has run. Methods pack their arguments into a pointer array,
 * call the native method through il2cpp_runtime_invoke and rethrow any exception the runtime
 * reports. Properties read and write the native object's memory at the field offset the runtime
 * reports, and wrap object references in new managed wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Keeps no managed state of its own; an instance is only a handle to a native object, either
/// allocated by the parameterless constructor or passed to the pointer constructor.
/// </summary>
public class UIMapBattle : UIMapBattleBase
{
	/// <summary>
	/// Field handles are found by name in the static constructor; each property turns its handle
	/// into a byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonBaseConf;

	private static readonly IntPtr NativeFieldInfoPtr_corCall;

	private static readonly IntPtr NativeFieldInfoPtr_monstData;

	/// <summary>
	/// Method handles are found in the static constructor and handed to il2cpp_runtime_invoke by
	/// the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Vector2Int_MonstData_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitDataWorldPosi_Public_Void_Vector2_MonstData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBtnItem_Public_Void_ArrayOf_ArrayOf_ArrayOf_Boolean_ArrayOf_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfoCallback_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597613, XrefRangeEnd = 2597671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// If the native call throws, the runtime stores an exception pointer here; otherwise it
		// stays zero.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Unlike the other methods, Init first finds the override on the object's runtime class,
		// so a subclass's native Init runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapBattle.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Turns a non-zero exception pointer into a managed exception, so native failures reach
		// the caller at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2597900, RefRangeEnd = 2597902, XrefRangeStart = 2597713, XrefRangeEnd = 2597900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Calls the handle directly, with no virtual lookup; the null argument pointer means the
		// native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(UIMapBattle.NativeMethodInfoPtr_UpdateInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597902, XrefRangeEnd = 2597909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCloseClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIMapBattle.NativeMethodInfoPtr_OnCloseClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2597982, RefRangeEnd = 2597983, XrefRangeStart = 2597909, XrefRangeEnd = 2597982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateBtnItem(Il2CppStringArray name, Il2CppStringArray tips, Il2CppStructArray<bool> isActive, Il2CppReferenceArray<UnityAction> call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There is one slot per parameter, and the slot order must match the native signature
		// because the runtime reads arguments by position.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(name);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tips);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(isActive);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(UIMapBattle.NativeMethodInfoPtr_CreateBtnItem_Public_Void_ArrayOf_ArrayOf_ArrayOf_Boolean_ArrayOf_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and only then runs
	/// the native constructor on it. The invoke below needs that live object pointer, so the
	/// allocation must come first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597983, XrefRangeEnd = 2597984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMapBattle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The native constructor runs as an ordinary method call on the object that was just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(UIMapBattle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597984, XrefRangeEnd = 2597996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInfoCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIMapBattle.NativeMethodInfoPtr_UpdateInfoCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIMapBattle()
	{
		// The class pointer must be set before anything else, because the class initialisation and
		// every later lookup take it as input.
		Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapBattle");
		// Runs the native class's static initialisation so its static state is ready before any
		// wrapper member uses the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		UIMapBattle.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr, "point");
		UIMapBattle.NativeFieldInfoPtr_dungeonBaseConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr, "dungeonBaseConf");
		UIMapBattle.NativeFieldInfoPtr_corCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr, "corCall");
		UIMapBattle.NativeFieldInfoPtr_monstData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr, "monstData");
		// Methods are found by metadata token rather than by name, and each token is tied to one
		// native method.
		UIMapBattle.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr, 100686600);
		UIMapBattle.NativeMethodInfoPtr_InitData_Public_Void_Vector2Int_MonstData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr, 100686601);
		UIMapBattle.NativeMethodInfoPtr_InitDataWorldPosi_Public_Void_Vector2_MonstData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr, 100686602);
		UIMapBattle.NativeMethodInfoPtr_UpdateInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr, 100686603);
		UIMapBattle.NativeMethodInfoPtr_OnCloseClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr, 100686604);
		UIMapBattle.NativeMethodInfoPtr_CreateBtnItem_Public_Void_ArrayOf_ArrayOf_ArrayOf_Boolean_ArrayOf_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr, 100686605);
		UIMapBattle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr, 100686606);
		UIMapBattle.NativeMethodInfoPtr_UpdateInfoCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr, 100686607);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public UIMapBattle(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a runtime type handle, then into a managed Type object,
			// on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapBattle>.NativeClassPtr));
		}
	}

	public unsafe Vector2Int point
	{
		get
		{
			// Adds the field offset to the object's base address to reach the field's storage. For
			// example, base 0x1000 plus offset 0x18 gives 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattle.NativeFieldInfoPtr_point));
			// Vector2Int is a value type stored inline, so this returns a copy; changing the
			// returned value leaves the field as it was.
			return *(Vector2Int*)fieldPtr.ToPointer();
		}
		// Writes the struct in place with no GC write barrier; a pair of integers holds no object
		// references for the collector to track.
		set
		{
			*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattle.NativeFieldInfoPtr_point)) = value;
		}
	}

	public unsafe ConfDungeonBaseItem dungeonBaseConf
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattle.NativeFieldInfoPtr_dungeonBaseConf));
			// The field holds a pointer to another native object, not the object's data.
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer gives null. Otherwise every read builds a new wrapper, so two reads
			// of the same native object return distinct managed objects.
			return objectPtr == IntPtr.Zero ? null : new ConfDungeonBaseItem(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the runtime's write barrier so the garbage collector
			// records the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattle.NativeFieldInfoPtr_dungeonBaseConf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TimerCoroutine reference in the native object, read and written the same way as
	/// dungeonBaseConf.
	/// </summary>
	public unsafe TimerCoroutine corCall
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattle.NativeFieldInfoPtr_corCall));
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : new TimerCoroutine(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the dungeonBaseConf setter; a plain
			// memory store would hide the reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattle.NativeFieldInfoPtr_corCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A nested MonstData reference from DataMap, stored and wrapped the same way as the other
	/// object fields.
	/// </summary>
	public unsafe DataMap.MonstData monstData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattle.NativeFieldInfoPtr_monstData));
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			// Wraps the pointer in a new DataMap.MonstData on every non-null read.
			return objectPtr == IntPtr.Zero ? null : new DataMap.MonstData(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattle.NativeFieldInfoPtr_monstData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
