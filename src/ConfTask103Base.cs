/*
 * Exposes a native runtime class that holds a list of ConfTask103Item entries, forwarding its
 * members to the native object behind this wrapper. The static constructor resolves the class, its
 * _allConfList field and its method handles, and every other member depends on those handles.
 * Field access reads or writes memory at the object's address plus the field's runtime offset.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown on the
 * managed side. Returned native pointers are wrapped in new managed objects, and a zero pointer
 * becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTask103Base : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList. Its byte offset within the object is asked for on
	/// every access rather than kept.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask103Item_0;

	/// <summary>
	/// Init and AddItem are invoked after a virtual lookup on the object's real class, while Init1,
	/// the allConfList getter and the constructor use their handles directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask103Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ConfTask103Item> _allConfList
	{
		get
		{
			// Field address is the object's native pointer plus the offset the runtime reports for
			// _allConfList, e.g. object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr i = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask103Base.NativeFieldInfoPtr__allConfList)));
			IntPtr intPtr = *(IntPtr*)i.ToPointer();
			// The slot holds a reference: zero means no list and yields null. Otherwise each read
			// builds a new wrapper around the same native list, so two reads return distinct
			// wrapper objects over one list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfTask103Item>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier rather than a raw
			// pointer write, so the garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask103Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask103Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			// Calls the native getter with no arguments. A native exception is not thrown here but
			// handed back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask103Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask103Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raises any captured native exception as a managed one before the returned pointer is
			// looked at.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask103Item>(intPtr3);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2306840, XrefRangeEnd = 2306851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// The override is resolved on the object's actual native class first, so a subclass's Init
		// runs if it has one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask103Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2306927, RefRangeEnd = 2306928, XrefRangeStart = 2306851, XrefRangeEnd = 2306927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// Unlike Init, this handle is invoked as is, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask103Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2306928, XrefRangeEnd = 2306937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One-slot argument array on the stack, holding the item's native pointer for the single
		// ConfBaseItem parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask103Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object of this class, binds this wrapper to it through the IntPtr
	/// constructor, then runs the native constructor on it. Allocation comes first because the
	/// constructor call needs the object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2306949, RefRangeEnd = 2306950, XrefRangeStart = 2306941, XrefRangeEnd = 2306949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfTask103Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask103Base>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask103Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}


	static ConfTask103Base()
	{
		// Finds the native class in Assembly-CSharp.dll. Every handle resolved below depends on
		// this pointer.
		Il2CppClassPointerStore<ConfTask103Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask103Base");
		// Runs the native class's static initialisation before any of its members are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask103Base>.NativeClassPtr);
		ConfTask103Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask103Base>.NativeClassPtr, "_allConfList");
		// Each method handle is resolved by metadata token, so a token must belong to the method
		// named by the field it fills.
		ConfTask103Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask103Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask103Base>.NativeClassPtr, 100680628);
		ConfTask103Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask103Base>.NativeClassPtr, 100680629);
		ConfTask103Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask103Base>.NativeClassPtr, 100680630);
		ConfTask103Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask103Base>.NativeClassPtr, 100680631);
		ConfTask103Base.NativeMethodInfoPtr_GetItem_Public_ConfTask103Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask103Base>.NativeClassPtr, 100680632);
		ConfTask103Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask103Base>.NativeClassPtr, 100680633);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfTask103Base(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into its runtime type handle and then into a Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask103Base>.NativeClassPtr));
		}
	}
}
