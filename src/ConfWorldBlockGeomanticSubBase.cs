/*
 * Gives managed code access to a native IL2CPP object that holds a list of
 * ConfWorldBlockGeomanticSubItem records. The static constructor looks up the native class, field
 * and method handles once. Each member then uses those handles on this object's native pointer,
 * either to read or write memory directly or to call il2cpp_runtime_invoke. After every invoke, a
 * native exception comes back through an out pointer and is rethrown as a managed one. The
 * _allConfList field and the allConfList getter expose the records, and AddItem accepts them typed
 * as ConfBaseItem.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldBlockGeomanticSubBase : ConfBase
{
	/// <summary>
	/// The field handle is looked up by name, and its byte offset is read again on each access to
	/// _allConfList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Method handles are looked up by metadata token, so they only match if the loaded
	/// Assembly-CSharp.dll carries these exact tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockGeomanticSubItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockGeomanticSubItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfWorldBlockGeomanticSubBase()
	{
		// The class is looked up by assembly and type name with an empty namespace, and every
		// later handle comes from this pointer, so this step must run first.
		Il2CppClassPointerStore<ConfWorldBlockGeomanticSubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGeomanticSubBase");
		// This runs the native static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockGeomanticSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubBase>.NativeClassPtr, 100681358);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubBase>.NativeClassPtr, 100681359);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubBase>.NativeClassPtr, 100681360);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubBase>.NativeClassPtr, 100681361);
		NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockGeomanticSubItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubBase>.NativeClassPtr, 100681362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubBase>.NativeClassPtr, 100681363);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2388773, RefRangeEnd = 2388774, XrefRangeStart = 2388765, XrefRangeEnd = 2388773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldBlockGeomanticSubBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public ConfWorldBlockGeomanticSubBase(IntPtr pointer) : base(pointer) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfWorldBlockGeomanticSubItem> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr value = *(IntPtr*)address.ToPointer();
			// A zero pointer becomes null; any other value is wrapped in a new proxy around the
			// same native list, so changes made through it are visible to native code.
			return value == IntPtr.Zero ? null : new List<ConfWorldBlockGeomanticSubItem>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference, and
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IReadOnlyList<ConfWorldBlockGeomanticSubItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Calls the native getter directly with no arguments, without a virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockGeomanticSubItem_0, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The same null-or-wrap rule as _allConfList applies to the returned read-only list.
			return result == IntPtr.Zero ? null : new IReadOnlyList<ConfWorldBlockGeomanticSubItem>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388710, XrefRangeEnd = 2388736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The virtual lookup finds the override for this object's runtime class, so a subclass's
		// Init runs instead of this class's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388736, XrefRangeEnd = 2388752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike Init, this invokes the handle directly, with no virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388752, XrefRangeEnd = 2388761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack holds the item's pointer; a null item is passed
		// as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses virtual dispatch like Init, so an overriding AddItem in the runtime class is the
		// one that receives the item.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
