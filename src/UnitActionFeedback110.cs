/*
 * Lets managed code build and drive a native IL2CPP object of the game class
 * UnitActionFeedback110, which holds two units: inviteUnit and targetUnit. Before any member
 * works, the static constructor resolves the native class, initializes it, and caches both field
 * handles and the method handles. The two-argument constructor allocates the native object, packs
 * both units into an argument array and runs the native constructor. OnCreate dispatches
 * virtually. Each unit property reads or writes the native field at the offset looked up from its
 * cached handle.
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

public class UnitActionFeedback110 : UnitActionFeedbackBase
{
	/// <summary>
	/// Handle for the native inviteUnit field; its offset is fetched on each get or set of
	/// inviteUnit.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inviteUnit;
	private static readonly IntPtr NativeFieldInfoPtr_targetUnit;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_String_0;
	[CallerCount(17)]
	public unsafe UnitActionFeedback110(WorldUnitBase inviteUnit, WorldUnitBase targetUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback110>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two pointer slots, one per constructor parameter, in declaration order: the inviting
		// unit first and then the target.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(inviteUnit);
		// The index works out to 1 on both 32-bit (4/4) and 64-bit (8/8) builds, so targetUnit
		// goes into the second slot.
		ptr[(ulong)((long)sizeof(IntPtr)) / (ulong)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetUnit);
		// Runs the native constructor on the object just allocated by the chained pointer
		// constructor, so its fields are set on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback110.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a native exception reported through intPtr into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2989024, XrefRangeEnd = 2989052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Resolves OnCreate against this object's real native class first, so any override is
		// honoured; no arguments are needed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback110.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static UnitActionFeedback110()
	{
		Il2CppClassPointerStore<UnitActionFeedback110>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback110");
		// Class initialization has to happen before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback110>.NativeClassPtr);
		UnitActionFeedback110.NativeFieldInfoPtr_inviteUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback110>.NativeClassPtr, "inviteUnit");
		UnitActionFeedback110.NativeFieldInfoPtr_targetUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback110>.NativeClassPtr, "targetUnit");
		UnitActionFeedback110.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback110>.NativeClassPtr, 100697816);
		UnitActionFeedback110.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback110>.NativeClassPtr, 100697817);
		UnitActionFeedback110.NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback110>.NativeClassPtr, 100697818);
	}
	/// <summary>
	/// Wraps a native object that already exists; no native constructor is called.
	/// </summary>
	public UnitActionFeedback110(IntPtr pointer) : base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback110>.NativeClassPtr));
		}
	}
	public unsafe WorldUnitBase inviteUnit
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback110.NativeFieldInfoPtr_inviteUnit));
			// Returns null for an empty field and otherwise wraps the pointer in a new
			// WorldUnitBase.
			return (!(value == IntPtr.Zero)) ? new WorldUnitBase(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the garbage collector records the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback110.NativeFieldInfoPtr_inviteUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe WorldUnitBase targetUnit
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback110.NativeFieldInfoPtr_targetUnit));
			// As with inviteUnit, a zero pointer yields null and anything else yields a new
			// wrapper.
			return (!(value == IntPtr.Zero)) ? new WorldUnitBase(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written with the garbage collector's write barrier, the same as inviteUnit.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback110.NativeFieldInfoPtr_targetUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
