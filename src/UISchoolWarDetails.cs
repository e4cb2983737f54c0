/*
 * Wraps the native UISchoolWarDetails object, exposing its SpecialBattle65, lists of RoomItem and
 * RankItem wrappers, a separate RankItem in playerItem and a TimerCoroutine in corUpdate. Init and
 * DestroyUI are dispatched virtually, so the override on the object's runtime class is the one
 * that runs, while UpdateUI and _Init_b__7_0 are invoked directly by handle. The static
 * constructor resolves the class by assembly and name. The nested RankItem, RoomItem and __c
 * wrappers look themselves up under the class pointer it stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolWarDetails : UISchoolWarDetailsBase
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor and turned into offsets on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_battle;

	private static readonly IntPtr NativeFieldInfoPtr_roomItems;

	private static readonly IntPtr NativeFieldInfoPtr_rankItems;

	private static readonly IntPtr NativeFieldInfoPtr_playerItem;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdate;

	/// <summary>
	/// Method handles, resolved by metadata token. The Init and DestroyUI handles are used as keys
	/// for virtual lookup rather than called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_0_Private_Void_0;

	/// <summary>
	/// Binds to an existing native object. No native constructor runs.
	/// </summary>
	public UISchoolWarDetails(IntPtr a): base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr));

	/// <summary>
	/// Wraps the native SpecialBattle65 reference. A zero field yields null.
	/// </summary>
	public unsafe SpecialBattle65 battle
	{
		get
		{
			IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battle));
			if (nativeObject == IntPtr.Zero)
			{
				return null;
			}
			return new SpecialBattle65(nativeObject);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, not a copy, so adding or removing through it
	/// changes the list that native code reads.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RoomItem> roomItems
	{
		get
		{
			IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomItems));
			if (nativeObject == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<RoomItem>(nativeObject);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RankItem> rankItems
	{
		get
		{
			IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankItems));
			if (nativeObject == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<RankItem>(nativeObject);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single RankItem held apart from rankItems. The getter wraps it through RankItem's IntPtr
	/// constructor, so no native constructor runs.
	/// </summary>
	public unsafe RankItem playerItem
	{
		get
		{
			IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerItem));
			if (nativeObject == IntPtr.Zero)
			{
				return null;
			}
			return new RankItem(nativeObject);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native TimerCoroutine reference. Writing null or another value replaces only the
	/// stored pointer.
	/// </summary>
	public unsafe TimerCoroutine corUpdate
	{
		get
		{
			IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate));
			if (nativeObject == IntPtr.Zero)
			{
				return null;
			}
			return new TimerCoroutine(nativeObject);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2840950L, XrefRangeEnd = 2841152L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override of Init in a subclass runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2841152L, XrefRangeEnd = 2841159L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Dispatched the same way as Init, so the runtime class's override of DestroyUI is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2841265L, RefRangeEnd = 2841267L, XrefRangeStart = 2841159L, XrefRangeEnd = 2841265L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Invoked through the stored handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates the native object and runs its parameterless native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2841267L, XrefRangeEnd = 2841282L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolWarDetails()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native private method _Init_b__7_0 directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2841282L, XrefRangeEnd = 2841283L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static UISchoolWarDetails()
	{
		// Found by assembly name, namespace and class name. This class pointer must be stored
		// before the nested types resolve themselves under it.
		Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarDetails");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr);
		NativeFieldInfoPtr_battle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr, "battle");
		NativeFieldInfoPtr_roomItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr, "roomItems");
		NativeFieldInfoPtr_rankItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr, "rankItems");
		NativeFieldInfoPtr_playerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr, "playerItem");
		NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr, "corUpdate");
		// Five methods are resolved by token, in the order Init, DestroyUI, UpdateUI, constructor
		// and _Init_b__7_0.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr, 100694122);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr, 100694123);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr, 100694124);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr, 100694125);
		NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr, 100694126);
	}
}
