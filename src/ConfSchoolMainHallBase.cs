/*
 * Gives managed code access to a native IL2CPP object of class ConfSchoolMainHallBase, including
 * its list of ConfSchoolMainHallItem entries and its Init, Init1 and AddItem methods. The static
 * constructor resolves the native class pointer, the _allConfList field handle and the method
 * handles once, and every member after that relies on them. Each method or getter turns this into
 * its native pointer and calls il2cpp_runtime_invoke. A native exception is rethrown as a managed
 * one, and a returned pointer is wrapped in a new managed object, or null when it is zero.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolMainHallBase : ConfBase
{
	/// <summary>
	/// Read-only view of the item list, obtained by running the native getter rather than reading
	/// _allConfList directly. Each read builds a new wrapper object around the returned pointer, so
	/// two reads are never the same managed reference even when they wrap the same native list.
	/// </summary>
	public unsafe IReadOnlyList<ConfSchoolMainHallItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The getter takes no arguments, so null is passed for the argument array, and exc
			// receives any exception the native code throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMainHallBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolMainHallItem_0, obj, null, ref exc);
			// Turns a nonzero exc into a managed exception, so the zero check below only sees
			// results from a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return new IReadOnlyList<ConfSchoolMainHallItem>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor; il2cpp_field_get_offset converts it
	/// into the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	public unsafe List<ConfSchoolMainHallItem> _allConfList
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; the slot there
			// holds a native reference, which is read as a raw pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new List<ConfSchoolMainHallItem>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so that the native garbage collector registers the new reference held in this
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; each one is bound to a
	/// single native member of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolMainHallItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolMainHallItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2248946, XrefRangeEnd = 2248957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass's Init runs; Init1 below skips this lookup and calls its handle
		// directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolMainHallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), obj, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2249003, RefRangeEnd = 2249004, XrefRangeStart = 2248957, XrefRangeEnd = 2249003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Calls the stored handle with no virtual lookup, so the exact method resolved in the
		// static constructor always runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMainHallBase.NativeMethodInfoPtr_Init1_Private_Void_0, obj, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2249004, XrefRangeEnd = 2249013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; this one-slot stack
		// array holds the item's native pointer only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = IntPtr.Zero;
		// Uses virtual dispatch as Init does, so an AddItem override on the object's real native
		// class receives the item.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolMainHallBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), obj, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2249016, XrefRangeEnd = 2249024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfSchoolMainHallBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolMainHallBase>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMainHallBase.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolMainHallBase()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input; il2cpp_runtime_class_init runs the native class's static setup before
		// any member is used.
		Il2CppClassPointerStore<ConfSchoolMainHallBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMainHallBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMainHallBase>.NativeClassPtr);
		ConfSchoolMainHallBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMainHallBase>.NativeClassPtr, "_allConfList");
		ConfSchoolMainHallBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolMainHallItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMainHallBase>.NativeClassPtr, 100679362);
		ConfSchoolMainHallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMainHallBase>.NativeClassPtr, 100679363);
		ConfSchoolMainHallBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMainHallBase>.NativeClassPtr, 100679364);
		ConfSchoolMainHallBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMainHallBase>.NativeClassPtr, 100679365);
		ConfSchoolMainHallBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolMainHallItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMainHallBase>.NativeClassPtr, 100679366);
		ConfSchoolMainHallBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMainHallBase>.NativeClassPtr, 100679367);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfSchoolMainHallBase(nint a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer on every access instead of caching it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolMainHallBase>.NativeClassPtr));
}
