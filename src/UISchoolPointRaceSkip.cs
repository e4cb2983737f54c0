/*
 * Gives managed code access to a native runtime class and three nested native helper classes,
 * where each managed object holds only a pointer to a native object and its members forward to the
 * native runtime. The static constructors resolve the native classes, look up field handles by
 * name and method handles by token, and the methods depend on those handles being set first. A
 * method packs any arguments into an array of native pointers, invokes the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and unboxes value results. Fields are
 * reached by adding a native field offset to the object pointer: reference fields are written
 * through the garbage collector's write barrier, and colour and integer fields are copied as raw
 * structs. Reference results are wrapped in new managed objects over the same native pointer, so
 * the state lives on the native side and wrappers can be made and dropped freely.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using DG.Tweening.Core;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Sealed managed view of the native class of the same name in Assembly-CSharp.dll; an instance is
/// only a handle on a native object, and the pointer it was built from goes to the base
/// constructor.
/// </summary>
public sealed class UISchoolPointRaceSkip : UISchoolPointRaceSkipBase
{
	/// <summary>
	/// Static native getter with no parameters, so the instance pointer is IntPtr.Zero and the
	/// argument array pointer stays null.
	/// </summary>
	public unsafe static SchoolBigFight system
	{
		[CallerCount(108)]
		get
		{
			IntPtr intPtr = UISchoolPointRaceSkip.NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0;
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, ref exception);
			// Converts a native exception, reported through the out pointer, into a managed one
			// before the returned pointer is touched, so a failed call never reaches the wrapping
			// below.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = obj;
			SchoolBigFight result;
			// A zero pointer maps to null. Otherwise each read builds a fresh SchoolBigFight
			// wrapper, so two reads return distinct managed objects and a reference comparison
			// between them is false even when both wrap the same native object.
			if (obj != IntPtr.Zero)
			{
				result = new SchoolBigFight(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same static, argument-free call pattern as system, giving either null or a new WorldUnitBase
	/// wrapper on each read.
	/// </summary>
	public unsafe static WorldUnitBase playerUnit
	{
		[CallerCount(48)]
		get
		{
			IntPtr intPtr = UISchoolPointRaceSkip.NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0;
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = obj;
			WorldUnitBase result;
			if (obj != IntPtr.Zero)
			{
				result = new WorldUnitBase(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Init on this object. The native method returns nothing, so the pointer
	/// returned by the invoke is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2821359, XrefRangeEnd = 2821420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The first conversion discards its result and only makes sure this wrapper is backed by a
		// native object before the call is set up; the conversion is then repeated to obtain the
		// instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = UISchoolPointRaceSkip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends a unit id string to the native method and returns its boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2821438, XrefRangeEnd = 2821445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsWatch(string unitId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument means a one-slot pointer array on the stack; the managed string is
		// converted to a native string, because the native side cannot read a managed string, and
		// that pointer fills the slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(unitId);
		IntPtr intPtr = UISchoolPointRaceSkip.NativeMethodInfoPtr_IsWatch_Public_Boolean_String_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native invoke returns value types boxed. Unboxing yields a pointer to the payload,
		// which is read here as a bool.
		return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Hands a native enumerable of units to the native method. The argument is converted with the
	/// variant that has no null check, unlike the this pointer, so a null sequence reaches native
	/// code as a zero pointer and native code decides what happens next.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2821484, RefRangeEnd = 2821485, XrefRangeStart = 2821445, XrefRangeEnd = 2821484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(Il2CppSystem.Collections.Generic.IEnumerable<WorldUnitBase> units)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(units);
		IntPtr intPtr = UISchoolPointRaceSkip.NativeMethodInfoPtr_InitData_Public_Void_IEnumerable_1_WorldUnitBase_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one unit to the private native method, and a null unit goes through as a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2821497, RefRangeEnd = 2821498, XrefRangeStart = 2821485, XrefRangeEnd = 2821497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWatchToggles(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = UISchoolPointRaceSkip.NativeMethodInfoPtr_UpdateWatchToggles_Private_Void_WorldUnitBase_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the private parameterless native method. No argument array is allocated, so the
	/// argument pointer stays null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2821573, RefRangeEnd = 2821574, XrefRangeStart = 2821498, XrefRangeEnd = 2821573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = UISchoolPointRaceSkip.NativeMethodInfoPtr_UpdateUI_Private_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one unit to the private native method with the same one-slot layout as
	/// UpdateWatchToggles.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2821623, RefRangeEnd = 2821624, XrefRangeStart = 2821574, XrefRangeEnd = 2821623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProps(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = UISchoolPointRaceSkip.NativeMethodInfoPtr_UpdateProps_Private_Void_WorldUnitBase_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends a template GameObject and a unit to the native method and returns its boolean result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2821759, RefRangeEnd = 2821760, XrefRangeStart = 2821624, XrefRangeEnd = 2821759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BindingTemplate(GameObject template, WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two slots follow the native parameter order, template first and unit second. Raw
		// pointers carry no managed type check, so swapping them would hand the native method
		// arguments of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(template);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = UISchoolPointRaceSkip.NativeMethodInfoPtr_BindingTemplate_Private_Boolean_GameObject_WorldUnitBase_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed the same way as IsWatch: the boxed result's payload is read as a bool.
		return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Same two-slot layout as BindingTemplate, with the target GameObject first and the unit
	/// second.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2821799, RefRangeEnd = 2821800, XrefRangeStart = 2821760, XrefRangeEnd = 2821799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNpcInfoListener(GameObject target, WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = UISchoolPointRaceSkip.NativeMethodInfoPtr_AddNpcInfoListener_Private_Void_GameObject_WorldUnitBase_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the private parameterless native method on this object and discards the empty result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2821833, RefRangeEnd = 2821834, XrefRangeStart = 2821800, XrefRangeEnd = 2821833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckAllToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = UISchoolPointRaceSkip.NativeMethodInfoPtr_CheckAllToggle_Private_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one unit to the private native method, and a null unit passes as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2821843, RefRangeEnd = 2821845, XrefRangeStart = 2821834, XrefRangeEnd = 2821843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckNpcInfo(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = UISchoolPointRaceSkip.NativeMethodInfoPtr_CheckNpcInfo_Private_Void_WorldUnitBase_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object instead of wrapping an existing one. The chained constructor
	/// allocates it from the class pointer and binds this wrapper to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2821845, XrefRangeEnd = 2821862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolPointRaceSkip() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor. This invoke is what runs it, so
		// skipping it would leave any fields that the native constructor sets uninitialised.
		IntPtr intPtr = UISchoolPointRaceSkip.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__7_0()
	{
		// Invokes the private native method of this name on this object with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = UISchoolPointRaceSkip.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member of the type is used, and the methods above depend on it: each
	/// static handle field starts as zero until it is assigned here.
	/// </summary>
	static UISchoolPointRaceSkip()
	{
		// Finds the native class by assembly file, empty namespace and class name, and keeps the
		// pointer in the shared per-type store, where allocation, type lookup and the nested
		// classes' lookups read it.
		Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolPointRaceSkip");
		// Runs the native class's own static initialisation so its statics are ready before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr);
		// Field handles are looked up by exact native field name, and the properties below turn
		// each one into a byte offset into the object.
		UISchoolPointRaceSkip.NativeFieldInfoPtr__itemToggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, "_itemToggles");
		UISchoolPointRaceSkip.NativeFieldInfoPtr__templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, "_templates");
		UISchoolPointRaceSkip.NativeFieldInfoPtr__dataSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, "_dataSource");
		UISchoolPointRaceSkip.NativeFieldInfoPtr_nonPlayerNameColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, "nonPlayerNameColor");
		UISchoolPointRaceSkip.NativeFieldInfoPtr_playerNameColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, "playerNameColor");
		UISchoolPointRaceSkip.NativeFieldInfoPtr_propIconLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, "propIconLimit");
		// Method handles are looked up by metadata token instead of by name, which also keeps
		// methods with the same name apart; the tokens here form one consecutive run.
		UISchoolPointRaceSkip.NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693729);
		UISchoolPointRaceSkip.NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693730);
		UISchoolPointRaceSkip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693731);
		UISchoolPointRaceSkip.NativeMethodInfoPtr_OnTglAllChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693732);
		UISchoolPointRaceSkip.NativeMethodInfoPtr_IsWatch_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693733);
		UISchoolPointRaceSkip.NativeMethodInfoPtr_InitData_Public_Void_IEnumerable_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693734);
		UISchoolPointRaceSkip.NativeMethodInfoPtr_UpdateWatchToggles_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693735);
		UISchoolPointRaceSkip.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693736);
		UISchoolPointRaceSkip.NativeMethodInfoPtr_UpdateProps_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693737);
		UISchoolPointRaceSkip.NativeMethodInfoPtr_BindingTemplate_Private_Boolean_GameObject_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693738);
		UISchoolPointRaceSkip.NativeMethodInfoPtr_AddNpcInfoListener_Private_Void_GameObject_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693739);
		UISchoolPointRaceSkip.NativeMethodInfoPtr_CheckAllToggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693740);
		UISchoolPointRaceSkip.NativeMethodInfoPtr_CheckNpcInfo_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693741);
		UISchoolPointRaceSkip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693742);
		UISchoolPointRaceSkip.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, 100693743);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The __4__this
	/// getter below uses this form to present a stored pointer.
	/// </summary>
	public UISchoolPointRaceSkip(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the native class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A string-keyed native dictionary of Toggle values, read straight from the object's field
	/// memory with no native method call.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Toggle> _itemToggles
	{
		get
		{
			// The field's address is the native object's address plus the offset taken from the
			// field handle; the pointer stored there is read directly.
			IntPtr* ptr = (IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.NativeFieldInfoPtr__itemToggles));
			IntPtr obj = *ptr;
			Il2CppSystem.Collections.Generic.Dictionary<string, Toggle> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer gets a new managed dictionary wrapper over the same native
				// dictionary, so changes made through the result change the dictionary this object
				// refers to.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, Toggle>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference, and a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.NativeFieldInfoPtr__itemToggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier store as _itemToggles, here for a string-keyed
	/// dictionary of GameObject values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> _templates
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.NativeFieldInfoPtr__templates));
			IntPtr obj = *ptr;
			Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.NativeFieldInfoPtr__templates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores an ordered sequence of units. The getter wraps whatever pointer is stored as an
	/// ordered enumerable, so the sequence is read from the native side each time it is enumerated
	/// through the wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Linq.IOrderedEnumerable<WorldUnitBase> _dataSource
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.NativeFieldInfoPtr__dataSource));
			IntPtr obj = *ptr;
			Il2CppSystem.Linq.IOrderedEnumerable<WorldUnitBase> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Linq.IOrderedEnumerable<WorldUnitBase>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.NativeFieldInfoPtr__dataSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Color struct sits inline in the native object. The getter copies it out and the setter
	/// overwrites it in place, and no write barrier is needed because no object reference is
	/// stored.
	/// </summary>
	public unsafe Color nonPlayerNameColor
	{
		get
		{
			return *(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.NativeFieldInfoPtr_nonPlayerNameColor));
		}
		set
		{
			*(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.NativeFieldInfoPtr_nonPlayerNameColor)) = value;
		}
	}

	/// <summary>
	/// An inline Color read and written the same way as nonPlayerNameColor.
	/// </summary>
	public unsafe Color playerNameColor
	{
		get
		{
			return *(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.NativeFieldInfoPtr_playerNameColor));
		}
		set
		{
			*(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.NativeFieldInfoPtr_playerNameColor)) = value;
		}
	}

	/// <summary>
	/// An inline 32-bit integer accessed by pointer at its field offset. The setter stores any int,
	/// including zero and negative values, with no range check.
	/// </summary>
	public unsafe int propIconLimit
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.NativeFieldInfoPtr_propIconLimit));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.NativeFieldInfoPtr_propIconLimit)) = value;
		}
	}

	/// <summary>
	/// Native field handles are assigned once by the static constructor and used only to compute
	/// field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemToggles;

	private static readonly IntPtr NativeFieldInfoPtr__templates;

	private static readonly IntPtr NativeFieldInfoPtr__dataSource;

	private static readonly IntPtr NativeFieldInfoPtr_nonPlayerNameColor;

	private static readonly IntPtr NativeFieldInfoPtr_playerNameColor;

	private static readonly IntPtr NativeFieldInfoPtr_propIconLimit;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke. Each is looked up by token in the
	/// static constructor and stays zero until then.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTglAllChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsWatch_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_IEnumerable_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWatchToggles_Private_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProps_Private_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindingTemplate_Private_Boolean_GameObject_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNpcInfoListener_Private_Void_GameObject_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllToggle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNpcInfo_Private_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_0_Private_Void_0;

	/// <summary>
	/// Managed view of the nested native class &lt;&gt;c. Its static fields hold delegate
	/// instances, and its methods take a unit or a toggle and return an int, a bool or nothing.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UISchoolPointRaceSkip/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native &lt;&gt;c object in the same two steps as the
		/// outer constructor: allocate, then invoke the native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr))
		{
			IntPtr intPtr = UISchoolPointRaceSkip.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one unit to the native method and returns the int unboxed from the boxed result,
		/// the value type that a Func&lt;WorldUnitBase, int&gt; such as __9__10_0 produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2821320, XrefRangeEnd = 2821324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _InitData_b__10_0(WorldUnitBase w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = UISchoolPointRaceSkip.__c.NativeMethodInfoPtr__InitData_b__10_0_Internal_Int32_WorldUnitBase_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj2));
		}

		/// <summary>
		/// Same one-unit call and int unboxing as _InitData_b__10_0, but through its own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _InitData_b__10_1(WorldUnitBase w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = UISchoolPointRaceSkip.__c.NativeMethodInfoPtr__InitData_b__10_1_Internal_Int32_WorldUnitBase_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj2));
		}

		/// <summary>
		/// Takes a unit and returns the bool unboxed from the native result, matching the
		/// Func&lt;WorldUnitBase, bool&gt; type of __9__12_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2821324, XrefRangeEnd = 2821328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__12_0(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr = UISchoolPointRaceSkip.__c.NativeMethodInfoPtr__UpdateUI_b__12_0_Internal_Boolean_WorldUnitBase_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Parameterless native call whose signature fits the Action type of __9__15_0; the
		/// argument pointer stays null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2821328, XrefRangeEnd = 2821335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddNpcInfoListener_b__15_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UISchoolPointRaceSkip.__c.NativeMethodInfoPtr__AddNpcInfoListener_b__15_0_Internal_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one Toggle and unboxes a bool result, matching the Func&lt;Toggle, bool&gt; type
		/// of __9__16_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CheckAllToggle_b__16_0(Toggle w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = UISchoolPointRaceSkip.__c.NativeMethodInfoPtr__CheckAllToggle_b__16_0_Internal_Boolean_Toggle_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Looks up the nested type through the outer class pointer, so that pointer must already
		/// be set in the store when this runs; the field and method handles then follow the same
		/// by-name and by-token scheme as the outer class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr);
			UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr, "<>9");
			UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr, "<>9__10_0");
			UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr, "<>9__10_1");
			UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr, "<>9__12_0");
			UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr, "<>9__15_0");
			UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr, "<>9__16_0");
			UISchoolPointRaceSkip.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr, 100716040);
			UISchoolPointRaceSkip.__c.NativeMethodInfoPtr__InitData_b__10_0_Internal_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr, 100716041);
			UISchoolPointRaceSkip.__c.NativeMethodInfoPtr__InitData_b__10_1_Internal_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr, 100716042);
			UISchoolPointRaceSkip.__c.NativeMethodInfoPtr__UpdateUI_b__12_0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr, 100716043);
			UISchoolPointRaceSkip.__c.NativeMethodInfoPtr__AddNpcInfoListener_b__15_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr, 100716044);
			UISchoolPointRaceSkip.__c.NativeMethodInfoPtr__CheckAllToggle_b__16_0_Internal_Boolean_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr, 100716045);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static fields live outside any object and have no instance offset, so
		/// il2cpp_field_static_get_value copies the stored pointer into the local.
		/// </summary>
		public unsafe static UISchoolPointRaceSkip.__c __9
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9, (void*)(&obj));
				IntPtr pointer = obj;
				UISchoolPointRaceSkip.__c result;
				// A zero static pointer reads as null; otherwise a new <>c wrapper is built on
				// each read.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UISchoolPointRaceSkip.__c(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate field, read and wrapped the same way as __9, so it yields null until
		/// the native side stores a delegate in it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<WorldUnitBase, int> __9__10_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__10_0, (void*)(&obj));
				IntPtr pointer = obj;
				Il2CppSystem.Func<WorldUnitBase, int> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<WorldUnitBase, int>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static Func&lt;WorldUnitBase, int&gt; field, read and written with its own
		/// handle in the same way as __9__10_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<WorldUnitBase, int> __9__10_1
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__10_1, (void*)(&obj));
				IntPtr pointer = obj;
				Il2CppSystem.Func<WorldUnitBase, int> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<WorldUnitBase, int>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func&lt;WorldUnitBase, bool&gt; field; a zero pointer reads as null, and
		/// otherwise a new delegate wrapper is built over the native delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<WorldUnitBase, bool> __9__12_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__12_0, (void*)(&obj));
				IntPtr pointer = obj;
				Il2CppSystem.Func<WorldUnitBase, bool> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<WorldUnitBase, bool>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Action field, read into a local and wrapped only when the pointer is non-zero.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__15_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__15_0, (void*)(&obj));
				IntPtr pointer = obj;
				Il2CppSystem.Action result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func&lt;Toggle, bool&gt; field, accessed with the same static get and set calls
		/// as the other delegate fields.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Toggle, bool> __9__16_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__16_0, (void*)(&obj));
				IntPtr pointer = obj;
				Il2CppSystem.Func<Toggle, bool> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<Toggle, bool>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolPointRaceSkip.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the static fields and methods of &lt;&gt;c, assigned once in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__10_0_Internal_Int32_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__10_1_Internal_Int32_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_0_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddNpcInfoListener_b__15_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckAllToggle_b__16_0_Internal_Boolean_Toggle_0;
	}

	/// <summary>
	/// Managed view of a nested native class that pairs an outer UISchoolPointRaceSkip, exposed as
	/// __4__this, with a unit, and whose methods are named after BindingTemplate.
	/// </summary>
	[ObfuscatedName("UISchoolPointRaceSkip/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native object of this nested class; __4__this and unit
		/// are left for callers to assign through the properties below.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr = UISchoolPointRaceSkip.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments. The only per-object data this class exposes is __4__this and unit,
		/// read from the native object the method runs on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2821335, XrefRangeEnd = 2821337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BindingTemplate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UISchoolPointRaceSkip.__c__DisplayClass14_0.NativeMethodInfoPtr__BindingTemplate_b__0_Internal_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _BindingTemplate_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UISchoolPointRaceSkip.__c__DisplayClass14_0.NativeMethodInfoPtr__BindingTemplate_b__1_Internal_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up this nested type through the outer class pointer, then its two field handles by
		/// name and its method handles by token.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass14_0>.NativeClassPtr);
			UISchoolPointRaceSkip.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			UISchoolPointRaceSkip.__c__DisplayClass14_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass14_0>.NativeClassPtr, "unit");
			UISchoolPointRaceSkip.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass14_0>.NativeClassPtr, 100716046);
			UISchoolPointRaceSkip.__c__DisplayClass14_0.NativeMethodInfoPtr__BindingTemplate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass14_0>.NativeClassPtr, 100716047);
			UISchoolPointRaceSkip.__c__DisplayClass14_0.NativeMethodInfoPtr__BindingTemplate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass14_0>.NativeClassPtr, 100716048);
			UISchoolPointRaceSkip.__c__DisplayClass14_0.NativeMethodInfoPtr__BindingTemplate_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass14_0>.NativeClassPtr, 100716049);
		}

		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reading builds a new outer wrapper through the IntPtr constructor, so the result is a
		/// distinct managed object from any other wrapper of the same native object.
		/// </summary>
		public unsafe UISchoolPointRaceSkip __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
				IntPtr obj = *ptr;
				UISchoolPointRaceSkip result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UISchoolPointRaceSkip(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the outer reference fields, and a null
				// value clears the field to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The unit this object carries, read from its field offset and wrapped, or null when the
		/// stored pointer is zero.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr* ptr = (IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.__c__DisplayClass14_0.NativeFieldInfoPtr_unit));
				IntPtr obj = *ptr;
				WorldUnitBase result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.__c__DisplayClass14_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindingTemplate_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindingTemplate_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindingTemplate_b__2_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Managed view of a nested native class that holds a target GameObject and a unit, with one
	/// parameterless method named after AddNpcInfoListener.
	/// </summary>
	[ObfuscatedName("UISchoolPointRaceSkip/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = UISchoolPointRaceSkip.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so the per-object data it has comes from the native object's target
		/// and unit fields exposed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2821343, XrefRangeEnd = 2821359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddNpcInfoListener_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UISchoolPointRaceSkip.__c__DisplayClass15_0.NativeMethodInfoPtr__AddNpcInfoListener_b__1_Internal_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up this nested type through the outer class pointer, then its target and unit
		/// field handles and its two method handles.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceSkip>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass15_0>.NativeClassPtr);
			UISchoolPointRaceSkip.__c__DisplayClass15_0.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass15_0>.NativeClassPtr, "target");
			UISchoolPointRaceSkip.__c__DisplayClass15_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass15_0>.NativeClassPtr, "unit");
			UISchoolPointRaceSkip.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass15_0>.NativeClassPtr, 100716050);
			UISchoolPointRaceSkip.__c__DisplayClass15_0.NativeMethodInfoPtr__AddNpcInfoListener_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass15_0>.NativeClassPtr, 100716051);
		}

		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceSkip.__c__DisplayClass15_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The captured GameObject, read from its field offset and wrapped in a new GameObject over
		/// the same native object, or null for a zero pointer.
		/// </summary>
		public unsafe GameObject target
		{
			get
			{
				IntPtr* ptr = (IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.__c__DisplayClass15_0.NativeFieldInfoPtr_target));
				IntPtr obj = *ptr;
				GameObject result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.__c__DisplayClass15_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and write-barrier store as target, but typed as a unit.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr* ptr = (IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.__c__DisplayClass15_0.NativeFieldInfoPtr_unit));
				IntPtr obj = *ptr;
				WorldUnitBase result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceSkip.__c__DisplayClass15_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this nested class, assigned once in its static constructor and zero until
		/// then.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddNpcInfoListener_b__1_Internal_Void_0;
	}
}
