/*
 * Exposes a native IL2CPP object of the ConfBattleTrail905Base class to managed code as a thin
 * proxy. The static constructor looks up the native class, the _allConfList field and the method
 * handles once, and every member afterwards uses those cached handles. Methods forward to the
 * runtime through il2cpp_runtime_invoke and turn any native exception pointer into a managed
 * throw. _allConfList instead reads and writes the list field directly at its native offset. The
 * wrapper keeps no state of its own beyond the native pointer handed to its base.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.UI;

/// <summary>
/// An instance only wraps a native object, so two wrappers built from the same pointer read and
/// write the same native fields.
/// </summary>
public class ConfBattleTrail905Base : ConfBase
{
	/// <summary>
	/// Field handle for _allConfList. It is filled in by the static constructor and used to get the
	/// field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail905Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded on purpose: the not-null conversion runs up front so that a
			// wrapper with no native object fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter through its own handle, with no virtual lookup, so an
			// override in a native subclass is not picked up here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail905Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail905Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before the return value is used, because that value has no meaning when the
			// native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail905Item> result;
			// A zero pointer from the runtime becomes null rather than a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail905Item>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869586, XrefRangeEnd = 869613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for the object's actual runtime class first, so a subclass's Init
		// runs in place of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail905Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869613, XrefRangeEnd = 869630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Private on the native side; it is invoked with its own handle and no virtual lookup,
		// unlike Init.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail905Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869630, XrefRangeEnd = 869639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime reads arguments as an array of pointers, so this one-slot block carries the
		// item's native pointer in slot 0.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init. The item is converted without the not-null check applied
		// to this, so a null item is passed to the native method as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail905Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfBattleTrail905Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail905Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail905Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of any member, so every handle below is set before any
	/// wrapper call. il2cpp_runtime_class_init also runs the native class's static initializer.
	/// </summary>
	static ConfBattleTrail905Base()
	{
		Il2CppClassPointerStore<ConfBattleTrail905Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail905Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail905Base>.NativeClassPtr);
		// The field is found by its native name, while the methods below are found by metadata
		// token.
		ConfBattleTrail905Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail905Base>.NativeClassPtr, "_allConfList");
		ConfBattleTrail905Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail905Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail905Base>.NativeClassPtr, 100672801);
		ConfBattleTrail905Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail905Base>.NativeClassPtr, 100672802);
		ConfBattleTrail905Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail905Base>.NativeClassPtr, 100672803);
		ConfBattleTrail905Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail905Base>.NativeClassPtr, 100672804);
		ConfBattleTrail905Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail905Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail905Base>.NativeClassPtr, 100672805);
		ConfBattleTrail905Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail905Base>.NativeClassPtr, 100672806);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfBattleTrail905Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached native class pointer into a runtime type object each time it is
			// read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail905Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These method handles are assigned only in the static constructor and do not change
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail905Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail905Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail905Item> _allConfList
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for the field handle. The slot at that address holds a pointer to the native list.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.List<ConfBattleTrail905Item> result;
			// An empty field slot is returned as null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfBattleTrail905Item>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the garbage collector records the new
			// reference. A null value stores zero into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
