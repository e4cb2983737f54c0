/*
 * Exposes a configuration container that lives in the IL2CPP runtime to managed code, and every
 * member forwards to the native object instead of holding data itself. The static constructor
 * resolves the native class, one field handle and the method handles once. Each call then passes
 * the wrapped object's pointer and one of those handles to il2cpp_runtime_invoke, and rethrows any
 * native exception it reports. _allConfList reads and writes the native field directly at its
 * runtime offset, while allConfList calls the native getter method instead.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTask102Base : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList; the property below looks up the field's offset
	/// from it on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask102Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask102Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask102Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			var il2cppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// No arguments are passed, so the argument array is null; arg receives a native
			// exception pointer if the call raises one.
			var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTask102Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask102Item_0, il2cppObjectBase, (void**)null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero pointer from the native getter becomes null; otherwise a new wrapper is built
			// around the returned list.
			return intPtr == default(IntPtr) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask102Item>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2306771, XrefRangeEnd = 2306793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		var il2cppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for the object's actual runtime class before invoking, so a
		// subclass's Init runs instead of this class's.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask102Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), il2cppObjectBase, (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2306793, XrefRangeEnd = 2306805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		var il2cppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly by handle with no virtual lookup, so exactly this class's native method
		// runs.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTask102Base.NativeMethodInfoPtr_Init1_Private_Void_0, il2cppObjectBase, (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2306805, XrefRangeEnd = 2306814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		var il2cppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// item is converted without the non-null check applied to this; the address of this local
		// serves as the one-element argument array passed below.
		var intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually, as Init is, so an override of AddItem in the runtime class is the
		// one called.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask102Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), il2cppObjectBase, (void**)(&intPtr2), ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2306826, RefRangeEnd = 2306827, XrefRangeStart = 2306818, XrefRangeEnd = 2306826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask102Base() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask102Base>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// only now is the native constructor run on it, so the wrapper points at a constructed
		// instance once this returns.
		var il2cppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTask102Base.NativeMethodInfoPtr__ctor_Public_Void_0, il2cppObjectBase, (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public ConfTask102Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask102Base>.NativeClassPtr));
		}
	}

	static ConfTask102Base()
	{
		// Every handle stays zero until this constructor assigns it, so it must finish before any
		// other member is used. The class is found in Assembly-CSharp.dll under an empty
		// namespace.
		UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask102Base>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask102Base");
		// Runs the native class's static initialization before any field or method handle is
		// resolved on it.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask102Base>.NativeClassPtr);
		ConfTask102Base.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask102Base>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, while the one field is resolved by its native
		// name.
		ConfTask102Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask102Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask102Base>.NativeClassPtr, 100680619);
		ConfTask102Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask102Base>.NativeClassPtr, 100680620);
		ConfTask102Base.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask102Base>.NativeClassPtr, 100680621);
		ConfTask102Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask102Base>.NativeClassPtr, 100680622);
		ConfTask102Base.NativeMethodInfoPtr_GetItem_Public_ConfTask102Item_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask102Base>.NativeClassPtr, 100680623);
		ConfTask102Base.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask102Base>.NativeClassPtr, 100680624);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfTask102Item> _allConfList
	{
		get
		{
			// The address is the native object pointer plus the field's offset. The pointer stored
			// there is read raw, and a zero pointer becomes null.
			var fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask102Base.NativeFieldInfoPtr__allConfList);
			var intPtr = *(IntPtr*)fieldAddress.ToPointer();
			return intPtr == default(IntPtr) ? null : new Il2CppSystem.Collections.Generic.List<ConfTask102Item>(intPtr);
		}
		set
		{
			var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the garbage collector is
			// told of the new reference, which a raw pointer write would not do.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTask102Base.NativeFieldInfoPtr__allConfList), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
