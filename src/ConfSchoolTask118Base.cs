/*
 * Wraps a native IL2CPP object whose runtime class is looked up by name in Assembly-CSharp.dll.
 * Every member forwards to that native object instead of running logic in managed code. The static
 * constructor resolves the class pointer, the _allConfList field handle and the method handles
 * once. Each instance member pairs these shared handles with the wrapper's own native pointer.
 * Calls go through il2cpp_runtime_invoke with an exception slot that is checked straight
 * afterwards, and a returned zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Has no managed state of its own; the native object behind the base pointer holds all of it.
/// </summary>
public class ConfSchoolTask118Base : ConfBase
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor, so ptr must already
	/// point to an initialised instance of this class.
	/// </summary>
	public ConfSchoolTask118Base(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask118Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded here, and the receiver pointer is fetched again as the
			// invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Calls the getter by its method handle directly, with no virtual lookup and no
			// arguments, and any native exception lands in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask118Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask118Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A new wrapper is built on every read, so two reads give distinct managed objects
			// even when they refer to the same native list.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask118Item>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268737, XrefRangeEnd = 2268748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method is resolved against the object's runtime class through
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs rather than
		// this class's Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask118Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2268887, RefRangeEnd = 2268888, XrefRangeStart = 2268748, XrefRangeEnd = 2268887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Unlike Init, this invokes the private method handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask118Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268888, XrefRangeEnd = 2268897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument block on the stack carries item's native pointer, and it only has to
		// live until the invoke returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IntPtr.Zero;
		// Virtual dispatch, as in Init, so a subclass override of AddItem is the one that receives
		// item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask118Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2268909, RefRangeEnd = 2268910, XrefRangeStart = 2268901, XrefRangeEnd = 2268909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask118Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask118Base>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask118Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first, because class init and every field or
	/// method lookup below take it as input.
	/// </summary>
	static ConfSchoolTask118Base()
	{
		Il2CppClassPointerStore<ConfSchoolTask118Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask118Base");
		// Runs the native class's static initialisation before any handle resolved from it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask118Base>.NativeClassPtr);
		ConfSchoolTask118Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask118Base>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// the class in the loaded assembly.
		ConfSchoolTask118Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask118Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask118Base>.NativeClassPtr, 100680147);
		ConfSchoolTask118Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask118Base>.NativeClassPtr, 100680148);
		ConfSchoolTask118Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask118Base>.NativeClassPtr, 100680149);
		ConfSchoolTask118Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask118Base>.NativeClassPtr, 100680150);
		ConfSchoolTask118Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask118Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask118Base>.NativeClassPtr, 100680151);
		ConfSchoolTask118Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask118Base>.NativeClassPtr, 100680152);
	}

	/// <summary>
	/// Returns the runtime type built from the stored class pointer and needs no instance.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask118Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTask118Item> _allConfList
	{
		get
		{
			// The field offset is queried on every access and added to the object's native
			// address, and the reference stored there is read raw.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Base.NativeFieldInfoPtr__allConfList)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference in the field is returned as null; otherwise it is wrapped as a list
			// of ConfSchoolTask118Item.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfSchoolTask118Item>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Base.NativeFieldInfoPtr__allConfList)));
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle, resolved once in the static constructor and used for each offset
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles, each resolved once by token in the static constructor and read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask118Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask118Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
