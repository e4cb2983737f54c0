/*
 * Lets managed code build and drive a native IL2CPP object of the game class
 * UnitActionFeedback111, which pairs a giving unit with a props record and an integer count field.
 * The static constructor must run first. It resolves the native class, initializes it, and caches
 * three field handles and four method handles. The constructor passes the unit and the props
 * record to the native constructor. OnCreate and _OnCreate_b__4_1 are invoked on the native side.
 * The unit and props properties use write-barrier stores, while giveMulProp reads and writes the
 * integer in place.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Collections;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Core.Easing;
using DG.Tweening.Core.Enums;
using DG.Tweening.Core.Surrogates;
using DG.Tweening.Plugins;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using global::UnhollowerBaseLib;
using global::UnhollowerBaseLib.Attributes;
using global::UnhollowerRuntimeLib;
using global::UnhollowerRuntimeLib.XrefScans;
using global::System.Runtime.CompilerServices;
using global::Newtonsoft.Json;

public class UnitActionFeedback111 : UnitActionFeedbackBase
{
	private static readonly IntPtr NativeFieldInfoPtr_giveUnit;
	private static readonly IntPtr NativeFieldInfoPtr_propsData;
	/// <summary>
	/// Handle for the native integer field giveMulProp; it is not among the constructor arguments.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_giveMulProp;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_0_Private_Void_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_1_Private_Boolean_0;
	[CallerCount(17)]
	public unsafe UnitActionFeedback111(WorldUnitBase giveUnit, DataProps.PropsData propsData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback111>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per constructor parameter: giveUnit first, then propsData.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(giveUnit);
		// The index is sizeof(IntPtr)/sizeof(void*), which is 1 on both 32- and 64-bit, so
		// propsData lands in the second slot.
		ptr[(ulong)((long)sizeof(IntPtr)) / (ulong)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData);
		// Runs the native constructor with both arguments on the object allocated by the chained
		// pointer constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback111.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows any exception reported by the native call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2989058, XrefRangeEnd = 2989117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Dispatches virtually: the override for this object's actual native class is looked up,
		// then invoked with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback111.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2989131, XrefRangeEnd = 2989137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _OnCreate_b__4_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Calls the cached method handle directly rather than through a virtual lookup, with no
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback111.NativeMethodInfoPtr__OnCreate_b__4_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool; it is unboxed and the value is read from the box's
		// data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	static UnitActionFeedback111()
	{
		Il2CppClassPointerStore<UnitActionFeedback111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback111");
		// The class must be initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback111>.NativeClassPtr);
		UnitActionFeedback111.NativeFieldInfoPtr_giveUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback111>.NativeClassPtr, "giveUnit");
		UnitActionFeedback111.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback111>.NativeClassPtr, "propsData");
		// All three field handles are looked up by name, so each must exist on the native class.
		UnitActionFeedback111.NativeFieldInfoPtr_giveMulProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback111>.NativeClassPtr, "giveMulProp");
		UnitActionFeedback111.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback111>.NativeClassPtr, 100697819);
		UnitActionFeedback111.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback111>.NativeClassPtr, 100697820);
		UnitActionFeedback111.NativeMethodInfoPtr__OnCreate_b__4_0_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback111>.NativeClassPtr, 100697821);
		UnitActionFeedback111.NativeMethodInfoPtr__OnCreate_b__4_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback111>.NativeClassPtr, 100697822);
	}
	/// <summary>
	/// Wraps an already existing native object; no native constructor is run.
	/// </summary>
	public UnitActionFeedback111(IntPtr pointer) : base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback111>.NativeClassPtr));
		}
	}
	public unsafe WorldUnitBase giveUnit
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback111.NativeFieldInfoPtr_giveUnit));
			// Returns null when the stored pointer is zero, otherwise a new WorldUnitBase wrapper.
			return (!(value == IntPtr.Zero)) ? new WorldUnitBase(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback111.NativeFieldInfoPtr_giveUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe DataProps.PropsData propsData
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback111.NativeFieldInfoPtr_propsData));
			// A zero pointer gives null; otherwise the pointer is wrapped in a new PropsData each
			// time.
			return (!(value == IntPtr.Zero)) ? new DataProps.PropsData(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier because the field holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback111.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe int giveMulProp
	{
		get
		{
			// The int is stored inline in the object, so the value is read straight from its
			// offset without any wrapping.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback111.NativeFieldInfoPtr_giveMulProp));
		}
		// A plain store is enough here because an int carries no reference for the collector to
		// track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback111.NativeFieldInfoPtr_giveMulProp)) = value;
		}
	}
}
