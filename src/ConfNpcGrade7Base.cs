/*
 * Managed proxy over a native IL2CPP configuration table object whose rows are ConfNpcGrade7Item
 * instances. The static constructor resolves the native class, the _allConfList field and the
 * method handles once. After that, _allConfList reads and writes native memory at the
 * runtime-reported field offset, and the other instance members call il2cpp_runtime_invoke on a
 * stored handle with this object's pointer. Native exceptions come back through an out pointer and
 * are rethrown by Il2CppException.RaiseExceptionIfNecessary before any result is read. Int and
 * bool results arrive boxed and are unboxed in place, and object results are wrapped in new
 * proxies, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGrade7Base : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGrade7Item> _allConfList
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for _allConfList; that slot holds a pointer to the native list, and a zero slot
			// yields null rather than a proxy around nothing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGrade7Base.NativeFieldInfoPtr__allConfList);
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGrade7Item>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGrade7Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGrade7Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Unlike _allConfList, this goes through the native getter, so whatever that getter
			// does runs; intPtr receives a native exception pointer, which is checked before the
			// returned pointer is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGrade7Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGrade7Item_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGrade7Item>(intPtr2);
		}
	}

	public unsafe int pieceMin
	{
		[CachedScanResults(RefRangeStart = 1840726L, RefRangeEnd = 1840727L, XrefRangeStart = 1840723L, XrefRangeEnd = 1840726L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The native call returns the int boxed in a runtime object; il2cpp_object_unbox gives
			// the address of the payload, which is read as a 4-byte int.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGrade7Base.NativeMethodInfoPtr_get_pieceMin_Public_get_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	public unsafe int pieceMax
	{
		[CachedScanResults(RefRangeStart = 1840730L, RefRangeEnd = 1840731L, XrefRangeStart = 1840727L, XrefRangeEnd = 1840730L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same path as pieceMin, differing only in the method handle passed to the runtime.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGrade7Base.NativeMethodInfoPtr_get_pieceMax_Public_get_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1840731L, XrefRangeEnd = 1840754L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method is resolved through the object's own class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs; invoking the
		// stored handle directly would run only this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfNpcGrade7Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1840754L, XrefRangeEnd = 1840767L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invoked with the stored handle directly, with no virtual lookup, so this class's body
		// always runs.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGrade7Base.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1840767L, XrefRangeEnd = 1840776L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; this one-slot stack
		// array holds item's native pointer and lives only for the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup as in Init, so a subclass override of AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfNpcGrade7Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1840779L, XrefRangeEnd = 1840789L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Called through the stored handle without virtual lookup; the boxed int result is unboxed
		// as in pieceMin.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGrade7Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1840789L, XrefRangeEnd = 1840797L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGrade7Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime boxes a bool as a single byte, so one byte is read and any nonzero value
		// counts as true.
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(ptr2)) != 0;
	}

	[CallerCount(1)]
	public unsafe ConfNpcGrade7Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, and the base constructor binds this proxy to that
		// memory; the native .ctor is then invoked separately, and without it the native fields
		// would stay at their default values.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGrade7Base.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcGrade7Base()
	{
		// Runs once before the type is first used; the class is found by assembly file, empty
		// namespace and name, and il2cpp_runtime_class_init runs native static initialization
		// before any field or method handle is taken from it.
		Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGrade7Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr);
		ConfNpcGrade7Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token; every wrapper above depends on its handle being set
		// here, including the constructor.
		ConfNpcGrade7Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGrade7Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr, 100676777U);
		ConfNpcGrade7Base.NativeMethodInfoPtr_get_pieceMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr, 100676778U);
		ConfNpcGrade7Base.NativeMethodInfoPtr_get_pieceMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr, 100676779U);
		ConfNpcGrade7Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr, 100676780U);
		ConfNpcGrade7Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr, 100676781U);
		ConfNpcGrade7Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr, 100676782U);
		ConfNpcGrade7Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGrade7Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr, 100676783U);
		ConfNpcGrade7Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr, 100676784U);
		ConfNpcGrade7Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr, 100676785U);
		ConfNpcGrade7Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr, 100676786U);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without allocating or running the native
	/// constructor, for pointers that come back from the runtime.
	/// </summary>
	public ConfNpcGrade7Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the type handle of the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGrade7Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holds the field handle only; the byte offset is asked from the runtime on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGrade7Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pieceMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pieceMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGrade7Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
