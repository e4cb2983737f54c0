/*
 * Exposes a native IL2CPP configuration container of ConfSchoolAdvantageItem entries to managed
 * code through UnhollowerBaseLib wrappers. The static constructor resolves the native class, its
 * _allConfList field and its method handles once. Every other member forwards to the native
 * runtime through those handles, so the static constructor must finish first. Method calls go
 * through il2cpp_runtime_invoke with a native exception slot, which is rethrown in managed code if
 * set. The _allConfList property skips the native methods and reads or writes the field's memory
 * directly at its runtime offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class ConfSchoolAdvantageBase : ConfBase
{
	/// <summary>
	/// Handle to the native _allConfList field; the _allConfList property looks up its byte offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolAdvantageItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolAdvantageItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter with no arguments. A zero result becomes null; otherwise a new
	/// wrapper is built around the returned pointer on every read, so two reads give two distinct
	/// wrapper objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolAdvantageItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAdvantageBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolAdvantageItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero exception slot into a managed throw before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolAdvantageItem>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2232836, XrefRangeEnd = 2232847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Looks up the Init override for this object's actual native class before invoking, so a
		// native subclass's Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolAdvantageBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2234073, RefRangeEnd = 2234074, XrefRangeStart = 2232847, XrefRangeEnd = 2234073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Invokes the stored handle directly with no virtual lookup, unlike Init.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolAdvantageBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234074, XrefRangeEnd = 2234083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One-slot argument array on the stack. A null item is passed as a zero pointer, because
		// Il2CppObjectBaseToPtr is used here instead of the NotNull form.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually like Init, so an AddItem override in the object's native class
		// receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolAdvantageBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it. A native exception from that constructor is rethrown here, after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2234097, RefRangeEnd = 2234098, XrefRangeStart = 2234089, XrefRangeEnd = 2234097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolAdvantageBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolAdvantageBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolAdvantageBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolAdvantageBase()
	{
		// Resolves the class by assembly, empty namespace and name. Every lookup below takes this
		// pointer, so it must come first.
		Il2CppClassPointerStore<ConfSchoolAdvantageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolAdvantageBase");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolAdvantageBase>.NativeClassPtr);
		ConfSchoolAdvantageBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolAdvantageBase>.NativeClassPtr, "_allConfList");
		// Each method handle is looked up by metadata token, so each constant has to match the
		// native assembly's entry for that method.
		ConfSchoolAdvantageBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolAdvantageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAdvantageBase>.NativeClassPtr, 100678526);
		ConfSchoolAdvantageBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAdvantageBase>.NativeClassPtr, 100678527);
		ConfSchoolAdvantageBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAdvantageBase>.NativeClassPtr, 100678528);
		ConfSchoolAdvantageBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAdvantageBase>.NativeClassPtr, 100678529);
		ConfSchoolAdvantageBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolAdvantageItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAdvantageBase>.NativeClassPtr, 100678530);
		ConfSchoolAdvantageBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAdvantageBase>.NativeClassPtr, 100678531);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The getters use
	/// it to wrap returned pointers.
	/// </summary>
	public ConfSchoolAdvantageBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolAdvantageBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolAdvantageItem> _allConfList
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset. Zero means
			// the native list is unset and yields null.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolAdvantageBase.NativeFieldInfoPtr__allConfList)).ToPointer();
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolAdvantageItem>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolAdvantageBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
