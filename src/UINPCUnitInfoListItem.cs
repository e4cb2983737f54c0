/*
 * Wraps a native IL2CPP user-interface list item so managed code can read and write its fields and
 * call its methods. Each property reads or writes native memory at the field offset the runtime
 * reports. Each method forwards to the native implementation through il2cpp_runtime_invoke and
 * then rethrows any native exception as a managed one. The static constructors resolve the class,
 * field and method handles once, by name or by metadata token, before any member uses them. Two
 * nested wrappers expose the object holding state captured by Init's callbacks and the shared
 * holder of cached delegates that capture nothing.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds only a pointer to a native object. All instance state lives in native memory, and the only
/// managed fields are the static handles filled in by the static constructor.
/// </summary>
public class UINPCUnitInfoListItem : UINPCUnitInfoListItemBase
{
	/// <summary>
	/// Returns the runtime type object for this class, built from the class pointer that the static
	/// constructor stores. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read builds a new managed wrapper over the native list pointer. Two reads of the same
	/// field give two distinct managed objects, so reference equality between them does not hold. A
	/// zero pointer reads back as null.
	/// </summary>
	public unsafe List<WorldUnitBase> units
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for the field handle resolved in the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoListItem.NativeFieldInfoPtr_units);
			IntPtr value = *(IntPtr*)intPtr.ToPointer();
			return (value == IntPtr.Zero) ? null : new List<WorldUnitBase>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier so the collector sees the
			// new reference. Il2CppObjectBaseToPtr, not the NotNull form, converts the value, so
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoListItem.NativeFieldInfoPtr_units), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2Int is stored inline as a value, so the getter copies the struct out and the setter
	/// overwrites it in place. Writing (3, 5) puts both ints at the field offset. No write barrier
	/// is needed because no reference is stored.
	/// </summary>
	public unsafe Vector2Int point
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoListItem.NativeFieldInfoPtr_point);
			return *(Vector2Int*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoListItem.NativeFieldInfoPtr_point);
			*(Vector2Int*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as units: a new wrapper on each read, null for a zero pointer, and
	/// a write-barrier store on assignment.
	/// </summary>
	public unsafe TimerCoroutine corDelayUpdate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoListItem.NativeFieldInfoPtr_corDelayUpdate);
			IntPtr value = *(IntPtr*)intPtr.ToPointer();
			return (value == IntPtr.Zero) ? null : new TimerCoroutine(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoListItem.NativeFieldInfoPtr_corDelayUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written directly at its offset with no barrier, because it holds no
	/// reference.
	/// </summary>
	public unsafe bool isShowFind
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoListItem.NativeFieldInfoPtr_isShowFind);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoListItem.NativeFieldInfoPtr_isShowFind);
			*(bool*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The reference
	/// getters in this file use it, including __4__this in the nested class.
	/// </summary>
	public UINPCUnitInfoListItem(IntPtr value) : base(value)
	{
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521439, XrefRangeEnd = 2521447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UINPCUnitInfoListItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer here. Zero means success, and
		// RaiseExceptionIfNecessary throws a managed exception otherwise.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually. il2cpp_object_get_virtual_method looks up the override for the
	/// object's runtime class, so a native subclass's Init runs in place of this class's own.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521192, XrefRangeEnd = 2521265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. The call only checks that this wraps a live pointer before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCUnitInfoListItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as Init, so a native override of DestroyUI is the one that
	/// runs.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521290, XrefRangeEnd = 2521316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCUnitInfoListItem.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method directly, with no virtual lookup. A zero result comes back as null,
	/// and any other result as a new list wrapper.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2521327, RefRangeEnd = 2521328, XrefRangeStart = 2521316, XrefRangeEnd = 2521327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<WorldUnitBase> GetUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.NativeMethodInfoPtr_GetUnits_Private_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (result == IntPtr.Zero) ? null : new List<WorldUnitBase>(result);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the argument array passed is null.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521328, XrefRangeEnd = 2521343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnActionBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.NativeMethodInfoPtr_OnActionBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly on this object, with the same exception check as the other forwarding
	/// methods.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2521355, RefRangeEnd = 2521356, XrefRangeStart = 2521343, XrefRangeEnd = 2521355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.NativeMethodInfoPtr_OnUpdateList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments. The nested lambdas _UpdateUI_b__10_0 and __c._UpdateUI_b__10_1
	/// share this method's name.
	/// </summary>
	[CallerCount(4), CachedScanResults(RefRangeStart = 2521409, RefRangeEnd = 2521413, XrefRangeStart = 2521356, XrefRangeEnd = 2521409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so IntPtr.Zero is passed in place of an instance. A null list is passed to the
	/// native side as a zero pointer.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 2521432, RefRangeEnd = 2521434, XrefRangeStart = 2521413, XrefRangeEnd = 2521432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SortUnit(List<WorldUnitBase> units)
	{
		IntPtr intPtr = IntPtr.Zero;
		// The runtime takes an array of argument pointers. For a reference-type argument the slot
		// holds the object pointer itself, so a single stack slot is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(units);
		IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.NativeMethodInfoPtr_SortUnit_Public_Static_Void_List_1_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521434, XrefRangeEnd = 2521439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateConf(List<WorldUnitBase> units)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(units);
		IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.NativeMethodInfoPtr_UpdateConf_Private_Void_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521447, XrefRangeEnd = 2521453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUpdateList_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.NativeMethodInfoPtr__OnUpdateList_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521453, XrefRangeEnd = 2521459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject _UpdateUI_b__10_0(WorldUnitBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.NativeMethodInfoPtr__UpdateUI_b__10_0_Private_GameObject_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (result == IntPtr.Zero) ? null : new GameObject(result);
	}

	/// <summary>
	/// Runs before the first use of any member of this class. It finds the class by assembly, empty
	/// namespace and name, initialises the native class's statics, then resolves field handles by
	/// name and method handles by metadata token. Every offset lookup and invoke above depends on
	/// these handles being set here first.
	/// </summary>
	static UINPCUnitInfoListItem()
	{
		Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCUnitInfoListItem");
		// Class initialisation runs before the field and method lookups, so the native type is
		// ready before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr);
		UINPCUnitInfoListItem.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, "units");
		UINPCUnitInfoListItem.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, "point");
		UINPCUnitInfoListItem.NativeFieldInfoPtr_corDelayUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, "corDelayUpdate");
		UINPCUnitInfoListItem.NativeFieldInfoPtr_isShowFind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, "isShowFind");
		UINPCUnitInfoListItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, 100685485);
		UINPCUnitInfoListItem.NativeMethodInfoPtr_InitData_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, 100685486);
		UINPCUnitInfoListItem.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, 100685487);
		UINPCUnitInfoListItem.NativeMethodInfoPtr_GetUnits_Private_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, 100685488);
		UINPCUnitInfoListItem.NativeMethodInfoPtr_OnActionBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, 100685489);
		UINPCUnitInfoListItem.NativeMethodInfoPtr_OnUpdateList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, 100685490);
		UINPCUnitInfoListItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, 100685491);
		UINPCUnitInfoListItem.NativeMethodInfoPtr_SortUnit_Public_Static_Void_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, 100685492);
		UINPCUnitInfoListItem.NativeMethodInfoPtr_UpdateConf_Private_Void_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, 100685493);
		UINPCUnitInfoListItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, 100685494);
		UINPCUnitInfoListItem.NativeMethodInfoPtr__OnUpdateList_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, 100685495);
		UINPCUnitInfoListItem.NativeMethodInfoPtr__UpdateUI_b__10_0_Private_GameObject_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, 100685496);
	}

	/// <summary>
	/// The field handles are read-only after the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset to find the field's position.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeFieldInfoPtr_corDelayUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_isShowFind;

	/// <summary>
	/// The method handles are passed to il2cpp_runtime_invoke, or used as the key for a virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnits_Private_List_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActionBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortUnit_Public_Static_Void_List_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateConf_Private_Void_List_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdateList_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_0_Private_GameObject_WorldUnitBase_0;

	[ObfuscatedName("UINPCUnitInfoListItem/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Back reference to the item whose Init created this object. It is wrapped on each read,
		/// and a zero pointer gives null.
		/// </summary>
		public unsafe UINPCUnitInfoListItem __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)intPtr.ToPointer();
				return (value == IntPtr.Zero) ? null : new UINPCUnitInfoListItem(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because it is a reference, and assigning null
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The coroutine handle shared by the callbacks. It is read and written with the same null
		/// and barrier rules as the outer class's corDelayUpdate.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeFieldInfoPtr_cor);
				IntPtr value = *(IntPtr*)intPtr.ToPointer();
				return (value == IntPtr.Zero) ? null : new TimerCoroutine(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action cached on this instance, so the native side can reuse one delegate rather than
		/// build a new one each time. It reads as null until set.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeFieldInfoPtr___9__4);
				IntPtr value = *(IntPtr*)intPtr.ToPointer();
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the runtime type of this nested class, from the pointer set in its static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs a callback body with no arguments against the captured state.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521076, XrefRangeEnd = 2521086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs another no-argument callback body against the same captured fields.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521086, XrefRangeEnd = 2521111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The managed string is converted to a native string before the call, and that converted
		/// pointer fills the single argument slot.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521111, XrefRangeEnd = 2521121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__3(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs a no-argument callback body. Exceptions raised on the native side come back as
		/// managed exceptions through the same check.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521121, XrefRangeEnd = 2521170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Finds the nested type by name inside the outer class pointer, so the outer class pointer
		/// must already be set. It then initialises the type and resolves its three fields and five
		/// methods.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<UINPCUnitInfoListItem.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c__DisplayClass4_0>.NativeClassPtr);
			UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c__DisplayClass4_0>.NativeClassPtr, "cor");
			UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c__DisplayClass4_0>.NativeClassPtr, "<>9__4");
			UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c__DisplayClass4_0>.NativeClassPtr, 100709708);
			UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c__DisplayClass4_0>.NativeClassPtr, 100709709);
			UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c__DisplayClass4_0>.NativeClassPtr, 100709710);
			UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c__DisplayClass4_0>.NativeClassPtr, 100709711);
			UINPCUnitInfoListItem.__c__DisplayClass4_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c__DisplayClass4_0>.NativeClassPtr, 100709712);
		}

		/// <summary>
		/// The field handles for the captured state, used for the offset lookups in the properties
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		/// <summary>
		/// The method handles for the constructor and the four callback bodies, each resolved by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_0;
	}

	[Serializable]
	[ObfuscatedName("UINPCUnitInfoListItem/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static field into a local pointer with il2cpp_field_static_get_value, then
		/// wraps it. Zero gives null.
		/// </summary>
		public static unsafe UINPCUnitInfoListItem.__c __9
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UINPCUnitInfoListItem.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new UINPCUnitInfoListItem.__c(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCUnitInfoListItem.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// A cached string callback whose type matches _Init_b__4_2 below. It reads as null until
		/// the native side stores it.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction<string> __9__4_2
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UINPCUnitInfoListItem.__c.NativeFieldInfoPtr___9__4_2, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Events.UnityAction<string>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCUnitInfoListItem.__c.NativeFieldInfoPtr___9__4_2, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// A cached two-argument callback whose parameter types match _UpdateUI_b__10_1 below.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, WorldUnitBase> __9__10_1
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UINPCUnitInfoListItem.__c.NativeFieldInfoPtr___9__10_1, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<GameObject, WorldUnitBase>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCUnitInfoListItem.__c.NativeFieldInfoPtr___9__10_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// A cached delegate mapping a unit to a float, whose signature matches _SortUnit_b__11_0
		/// below.
		/// </summary>
		public static unsafe ReturnAction<float, WorldUnitBase> __9__11_0
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UINPCUnitInfoListItem.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, WorldUnitBase>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCUnitInfoListItem.__c.NativeFieldInfoPtr___9__11_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts the managed string to a native string and passes it as the only argument.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521170, XrefRangeEnd = 2521177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__4_2(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.__c.NativeMethodInfoPtr__Init_b__4_2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The two slots must follow the native parameter order, goItem first and then u. Swapping
		/// them would pass the unit where the GameObject is expected.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521177, XrefRangeEnd = 2521181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__10_1(GameObject goItem, WorldUnitBase u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(goItem);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(u);
			IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.__c.NativeMethodInfoPtr__UpdateUI_b__10_1_Internal_Void_GameObject_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The runtime returns the float boxed as an object, so the method unboxes that result and
		/// reads four bytes from its payload.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521181, XrefRangeEnd = 2521192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _SortUnit_b__11_0(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoListItem.__c.NativeMethodInfoPtr__SortUnit_b__11_0_Internal_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the boxed value, which is dereferenced here
			// as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Wraps an existing native instance without constructing a new one.
		/// </summary>
		public __c(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Resolves the nested type by name within the outer class, initialises it, then looks up
		/// its four static fields and four methods. The static properties above depend on these
		/// field handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UINPCUnitInfoListItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCUnitInfoListItem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c>.NativeClassPtr);
			UINPCUnitInfoListItem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c>.NativeClassPtr, "<>9");
			UINPCUnitInfoListItem.__c.NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c>.NativeClassPtr, "<>9__4_2");
			UINPCUnitInfoListItem.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c>.NativeClassPtr, "<>9__10_1");
			UINPCUnitInfoListItem.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c>.NativeClassPtr, "<>9__11_0");
			UINPCUnitInfoListItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c>.NativeClassPtr, 100709714);
			UINPCUnitInfoListItem.__c.NativeMethodInfoPtr__Init_b__4_2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c>.NativeClassPtr, 100709715);
			UINPCUnitInfoListItem.__c.NativeMethodInfoPtr__UpdateUI_b__10_1_Internal_Void_GameObject_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c>.NativeClassPtr, 100709716);
			UINPCUnitInfoListItem.__c.NativeMethodInfoPtr__SortUnit_b__11_0_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoListItem.__c>.NativeClassPtr, 100709717);
		}

		/// <summary>
		/// Handle for the static singleton field that backs __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the cached string callback field that backs __9__4_2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

		/// <summary>
		/// Handle for the cached two-argument callback field that backs __9__10_1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		/// <summary>
		/// Handle for the cached float-returning delegate field that backs __9__11_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		/// <summary>
		/// The method handles for the constructor and the three lambda bodies, each resolved by
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_2_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_1_Internal_Void_GameObject_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__SortUnit_b__11_0_Internal_Single_WorldUnitBase_0;
	}
}
