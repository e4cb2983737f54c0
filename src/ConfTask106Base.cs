/*
 * Gives C# access to a native IL2CPP configuration object whose ConfTask106Item entries sit in the
 * native _allConfList field. The static constructor resolves the native class, that field and the
 * method handles once. Every later call depends on those handles. Each method forwards to native
 * code through il2cpp_runtime_invoke, passing this object's native pointer and an argument array,
 * and rethrows any native exception via Il2CppException.RaiseExceptionIfNecessary. Object results
 * are wrapped in new managed wrappers, and a zero pointer comes back as null.
 */
using Il2CppSystem.Collections.Generic;
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Instances refer to a native object by pointer, which is handed to the base constructor; field
/// reads and writes go straight to native memory.
/// </summary>
public class ConfTask106Base : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList; the _allConfList property asks for its offset on every
	/// access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles resolved by token in the static constructor; C# runs that constructor before
	/// any member is used, so they are set before the first call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask106Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask106Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask106Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Checks that the wrapper has a native object; the result is discarded and the pointer
			// is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr point = default(IntPtr);
			IntPtr* ptr = null;
			// A null argument array is passed because the getter takes no parameters; point
			// receives the native exception object, if any.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfTask106Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask106Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref point);
			// Turns a non-zero exception pointer into a managed exception thrown here, so the
			// result below is only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(point);
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask106Item> result;
			// A zero pointer means the native list is null, and the getter returns null rather
			// than a wrapper around address zero.
			if (value != (IntPtr)0)
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask106Item>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2307060, XrefRangeEnd = 2307074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr point = default(IntPtr);
		IntPtr* ptr = null;
		// Looks up the override for this object's runtime class with
		// il2cpp_object_get_virtual_method, so a derived native class's Init runs instead of this
		// class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask106Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref point);
		Il2CppException.RaiseExceptionIfNecessary(point);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2307074, XrefRangeEnd = 2307078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr point = default(IntPtr);
		IntPtr* ptr = null;
		// Unlike Init, invokes the handle directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfTask106Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref point);
		Il2CppException.RaiseExceptionIfNecessary(point);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2307078, XrefRangeEnd = 2307087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr point = default(IntPtr);
		// One-slot argument array on the stack holding item's native pointer; item goes through
		// Il2CppObjectBaseToPtr, not the NotNull form used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually like Init, so the runtime class's AddItem override receives the
		// item.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask106Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref point);
		Il2CppException.RaiseExceptionIfNecessary(point);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2307099, RefRangeEnd = 2307100, XrefRangeStart = 2307091, XrefRangeEnd = 2307099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask106Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask106Base>.NativeClassPtr))
	{
		IntPtr point = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfTask106Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref point);
		Il2CppException.RaiseExceptionIfNecessary(point);
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll with an empty namespace and runs its native
	/// class initializer. It then looks up the field by name and each method by token, so every
	/// lookup must follow the class pointer assignment.
	/// </summary>
	static ConfTask106Base()
	{
		Il2CppClassPointerStore<ConfTask106Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask106Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask106Base>.NativeClassPtr);
		ConfTask106Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask106Base>.NativeClassPtr, "_allConfList");
		ConfTask106Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask106Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask106Base>.NativeClassPtr, 100680655);
		ConfTask106Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask106Base>.NativeClassPtr, 100680656);
		ConfTask106Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask106Base>.NativeClassPtr, 100680657);
		ConfTask106Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask106Base>.NativeClassPtr, 100680658);
		ConfTask106Base.NativeMethodInfoPtr_GetItem_Public_ConfTask106Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask106Base>.NativeClassPtr, 100680659);
		ConfTask106Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask106Base>.NativeClassPtr, 100680660);
	}

	/// <summary>
	/// Wraps an existing native pointer without invoking a native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfTask106Base(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class to its type handle and then to an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask106Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfTask106Item> _allConfList
	{
		get
		{
			// Reads the list pointer straight from native memory at this object's address plus the
			// field offset; unlike allConfList, no native getter runs.
			IntPtr value = *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTask106Base.NativeFieldInfoPtr__allConfList)));
			Il2CppSystem.Collections.Generic.List<ConfTask106Item> result;
			if (value != (IntPtr)0)
			{
				// Each read builds a new wrapper around the same native list, so two reads give
				// distinct managed objects.
				result = new Il2CppSystem.Collections.Generic.List<ConfTask106Item>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTask106Base.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
