/*
 * Lets managed code create and drive a native IL2CPP object of the game class
 * UnitActionFeedback109, which derives from UnitActionFeedbackBase. The static constructor has to
 * run first. It finds the native class, initializes it, and caches the field and method handles
 * that the other members use. The public constructor allocates the native object and then invokes
 * its native constructor. OnCreate dispatches to the object's own override, and targetUnit reads
 * or writes memory at the field's runtime offset.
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

public class UnitActionFeedback109 : UnitActionFeedbackBase
{
	/// <summary>
	/// Handle for the native targetUnit field, set once in the static constructor; the property
	/// asks for the field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetUnit;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_0_Private_Void_Boolean_String_0;
	[CallerCount(15)]
	public unsafe UnitActionFeedback109(WorldUnitBase targetUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback109>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Native invocation takes its arguments as an array of pointers with one slot per
		// parameter, so the single slot holds the unit's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetUnit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback109.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native exception comes back through intPtr and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2988998, XrefRangeEnd = 2989018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The override for this object's actual native class is looked up before invoking, so a
		// subclass's OnCreate runs in place of this one; there are no arguments, hence the null
		// array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback109.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static UnitActionFeedback109()
	{
		Il2CppClassPointerStore<UnitActionFeedback109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback109");
		// The class must be initialized before field and method handles are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback109>.NativeClassPtr);
		UnitActionFeedback109.NativeFieldInfoPtr_targetUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback109>.NativeClassPtr, "targetUnit");
		UnitActionFeedback109.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback109>.NativeClassPtr, 100697813);
		UnitActionFeedback109.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback109>.NativeClassPtr, 100697814);
		UnitActionFeedback109.NativeMethodInfoPtr__OnCreate_b__2_0_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback109>.NativeClassPtr, 100697815);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains here right after allocation.
	/// </summary>
	public UnitActionFeedback109(IntPtr pointer) : base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback109>.NativeClassPtr));
		}
	}
	public unsafe WorldUnitBase targetUnit
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback109.NativeFieldInfoPtr_targetUnit));
			// A zero field maps to null; otherwise a fresh wrapper is built on each read.
			return (!(value == IntPtr.Zero)) ? new WorldUnitBase(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, not a plain write, so
			// the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback109.NativeFieldInfoPtr_targetUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
