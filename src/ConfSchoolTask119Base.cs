/*
 * Wraps a native IL2CPP object of class ConfSchoolTask119Base so that managed code can call its
 * methods and read or write its list field. The static constructor runs first and resolves the
 * native class pointer, the field handle and the method handles. Each method wrapper passes this
 * object's native pointer and the matching handle to il2cpp_runtime_invoke, then rethrows any
 * native exception through Il2CppException.RaiseExceptionIfNecessary. Returned native pointers are
 * wrapped in new managed proxies, and a zero pointer becomes null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTask119Base : ConfBase
{
	public unsafe IReadOnlyList<ConfSchoolTask119Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter is invoked directly through its stored handle, with no virtual lookup. It
			// takes no arguments, so the argument array is null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask119Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask119Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// A fresh IReadOnlyList wrapper is built around the returned pointer on every call,
			// and a zero pointer yields null.
			return (value != IntPtr.Zero) ? new IReadOnlyList<ConfSchoolTask119Item>(value2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268917, XrefRangeEnd = 2268943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init is looked up on the object's actual native class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// this class's version.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask119Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268943, XrefRangeEnd = 2268959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init1 has no virtual lookup, so its stored handle is invoked as is.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask119Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268959, XrefRangeEnd = 2268968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument is passed as a one-slot stack array holding the item's native
		// pointer. Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null item
		// reaches the native method as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, AddItem dispatches virtually on the object's native class.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask119Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2268981, RefRangeEnd = 2268982, XrefRangeStart = 2268973, XrefRangeEnd = 2268981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask119Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask119Base>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class with
		// il2cpp_object_new. This call then runs the native constructor on that object.
		IntPtr intPtr = default(IntPtr);
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask119Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfSchoolTask119Base()
	{
		// All later handles depend on this class pointer, so it is resolved and the class is
		// initialised before its field and methods are looked up.
		Il2CppClassPointerStore<ConfSchoolTask119Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask119Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask119Base>.NativeClassPtr);
		ConfSchoolTask119Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask119Base>.NativeClassPtr, "_allConfList");
		ConfSchoolTask119Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask119Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask119Base>.NativeClassPtr, 100680156);
		ConfSchoolTask119Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask119Base>.NativeClassPtr, 100680157);
		ConfSchoolTask119Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask119Base>.NativeClassPtr, 100680158);
		ConfSchoolTask119Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask119Base>.NativeClassPtr, 100680159);
		ConfSchoolTask119Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask119Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask119Base>.NativeClassPtr, 100680160);
		ConfSchoolTask119Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask119Base>.NativeClassPtr, 100680161);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor uses it right after allocation.
	/// </summary>
	public ConfSchoolTask119Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a new managed Il2CppSystem.Type from the native class pointer on each access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask119Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTask119Item> _allConfList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the field straight from native memory, at the object's address plus the offset
			// that il2cpp_field_get_offset reports, which gives the raw list pointer.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask119Base.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfSchoolTask119Item> result;
			if (value != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolTask119Item>(value);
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
			// Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask119Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to the native _allConfList field, set once in the static constructor. Both accessors
	/// use it to find the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each method handle below is resolved once in the static constructor and is read-only after
	/// that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask119Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask119Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
