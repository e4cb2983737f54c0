/*
 * Exposes a native configuration table object to managed code, where every member forwards to the
 * native runtime rather than holding managed state. The static constructor runs on first use of
 * the type, resolves the native class, its list field and its methods, and stores those handles in
 * static fields. Each method wrapper passes this object's native pointer and the stored handle to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The list of entries
 * lives in a native field that can be read as a mutable list or through a read-only getter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTask101Base : ConfBase
{
	/// <summary>
	/// Field handle for the native list field, looked up by name in the static constructor; both
	/// accessors of _allConfList add its offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask101Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask101Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gives a read-only view of the entries; the native getter runs each time, and a new wrapper
	/// is built around whatever it returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask101Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask101Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask101Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native side means no list, so null is returned instead of a
			// wrapper around nothing.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask101Item>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2267143L, XrefRangeEnd = 2267157L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exc = IntPtr.Zero;
		// The method is looked up on the object's own native class first, so an override in a
		// native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask101Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2267157L, XrefRangeEnd = 2267161L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exc = IntPtr.Zero;
		// Unlike Init and AddItem, this call uses the stored handle directly, so it is not routed
		// through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask101Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2267161L, XrefRangeEnd = 2267170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exc = IntPtr.Zero;
		// The native call takes its arguments as an array of pointers, one entry per parameter, so
		// a single slot on the stack holds the item.
		IntPtr* args = stackalloc IntPtr[1];
		// The item uses Il2CppObjectBaseToPtr while this uses the NotNull form, so no null check
		// is applied to the item before the call.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask101Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2267182L, RefRangeEnd = 2267183L, XrefRangeStart = 2267174L, XrefRangeEnd = 2267182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask101Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask101Base>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask101Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolTask101Base()
	{
		// Everything after this depends on the class pointer, so it has to be resolved and its
		// class initialised before the field and method lookups.
		Il2CppClassPointerStore<ConfSchoolTask101Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask101Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask101Base>.NativeClassPtr);
		ConfSchoolTask101Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask101Base>.NativeClassPtr, "_allConfList");
		ConfSchoolTask101Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask101Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask101Base>.NativeClassPtr, 100680003);
		ConfSchoolTask101Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask101Base>.NativeClassPtr, 100680004);
		ConfSchoolTask101Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask101Base>.NativeClassPtr, 100680005);
		ConfSchoolTask101Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask101Base>.NativeClassPtr, 100680006);
		ConfSchoolTask101Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask101Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask101Base>.NativeClassPtr, 100680007);
		ConfSchoolTask101Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask101Base>.NativeClassPtr, 100680008);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the other
	/// wrappers in this class build results through it.
	/// </summary>
	public ConfSchoolTask101Base(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask101Base>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTask101Item> _allConfList
	{
		get
		{
			// The field sits at a fixed offset from the start of the native object, so the
			// reference is read straight from memory without calling a method.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask101Base.NativeFieldInfoPtr__allConfList);
			IntPtr value = *(IntPtr*)ptr.ToPointer();
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolTask101Item>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the write barrier so the native garbage collector
			// sees the new value; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask101Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
