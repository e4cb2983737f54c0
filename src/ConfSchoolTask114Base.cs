/*
 * Wraps a native object from the IL2CPP runtime that holds a list of ConfSchoolTask114Item
 * entries, so managed code can call its methods and reach its list field. The static constructor
 * resolves the native class, the _allConfList field and the method handles by token, once. Every
 * later call passes the cached handles and this object's native pointer to il2cpp_runtime_invoke,
 * then turns any native exception into a managed one. Object results come back as new managed
 * wrappers, or as null when the pointer is zero.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTask114Base : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList, used on every access to find the field's offset inside
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Method handles looked up by token in the static constructor and reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask114Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask114Item_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe IReadOnlyList<ConfSchoolTask114Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Converts this wrapper to its native pointer and rejects a null one before any native
			// call runs; the returned value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed, and exception
			// receives a native exception pointer if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask114Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask114Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Raises the native exception as a managed one, so the result below is only wrapped
			// after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise each read builds a fresh wrapper, so two
			// reads are never the same managed object.
			return result == IntPtr.Zero ? null : new IReadOnlyList<ConfSchoolTask114Item>(result);
		}
	}

	public unsafe List<ConfSchoolTask114Item> _allConfList
	{
		get
		{
			// Field address is the object's native base plus the field offset, so a base of 0x1000
			// and an offset of 0x10 give 0x1010, read as one pointer-sized slot.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask114Base.NativeFieldInfoPtr__allConfList));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// Reads memory directly with no native call, so there is no exception to check.
			return pointer == IntPtr.Zero ? null : new List<ConfSchoolTask114Item>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a raw write, so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask114Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr));

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268099, XrefRangeEnd = 2268125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Looks up the override on the object's actual native class first, so a subclass
		// implementation of Init runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask114Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268125, XrefRangeEnd = 2268141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Calls the handle directly with no virtual lookup, unlike Init.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask114Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268141, XrefRangeEnd = 2268150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Packs the single argument as a native pointer in a one-slot stack array that lives only
		// for this call.
		IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(item) };
		// Uses the same virtual lookup as Init, so a derived AddItem replaces this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask114Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2268162, RefRangeEnd = 2268163, XrefRangeStart = 2268154, XrefRangeEnd = 2268162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask114Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object; this step runs the native
		// parameterless constructor on it.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask114Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, as the allConfList
	/// getter does for its result.
	/// </summary>
	public ConfSchoolTask114Base(IntPtr pointer)
		: base(pointer)
	{
	}

	static ConfSchoolTask114Base()
	{
		// Must come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask114Base");
		// Runs the native class's static initialiser before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask114Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr, 100680111);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr, 100680112);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr, 100680113);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr, 100680114);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask114Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr, 100680115);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr, 100680116);
	}
}
