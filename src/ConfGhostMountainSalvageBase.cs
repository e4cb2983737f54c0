/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfGhostMountainSalvageItem
 * records, so managed code can call its methods and reach its field. The static constructor must
 * run first. It resolves the native class, the _allConfList field and the methods by metadata
 * token, and every member below depends on those cached pointers. allConfList, Init, Init1 and
 * AddItem each guard the wrapped pointer, call il2cpp_runtime_invoke and then rethrow any native
 * exception. _allConfList instead reads and writes the field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGhostMountainSalvageBase : ConfBase
{
	/// <summary>
	/// Returns null when the native getter gives back a zero pointer. Otherwise it wraps the
	/// returned pointer in a read-only list view.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGhostMountainSalvageItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the call throws. It stays zero on success,
			// which RaiseExceptionIfNecessary treats as nothing to raise.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainSalvageBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGhostMountainSalvageItem_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGhostMountainSalvageItem>(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1322949, XrefRangeEnd = 1322960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Finds the override for the object's actual runtime class before invoking, so a
		// subclass's native Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGhostMountainSalvageBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1327685, RefRangeEnd = 1327686, XrefRangeStart = 1322960, XrefRangeEnd = 1327685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the stored method pointer directly, with no virtual lookup, unlike Init and
		// AddItem.
		IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainSalvageBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1327686, XrefRangeEnd = 1327695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new virtual void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds the only argument, the item's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGhostMountainSalvageBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the base constructor first, so this.Pointer is already
	/// valid when the native parameterless constructor is invoked on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfGhostMountainSalvageBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGhostMountainSalvageBase>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainSalvageBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static ConfGhostMountainSalvageBase()
	{
		// The class pointer has to be stored before the lookups below, because each of them
		// searches inside this class. il2cpp_runtime_class_init runs the native static
		// initialisation before any member is used.
		Il2CppClassPointerStore<ConfGhostMountainSalvageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGhostMountainSalvageBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainSalvageBase>.NativeClassPtr);
		ConfGhostMountainSalvageBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageBase>.NativeClassPtr, "_allConfList");
		ConfGhostMountainSalvageBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGhostMountainSalvageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvageBase>.NativeClassPtr, 100673736);
		ConfGhostMountainSalvageBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvageBase>.NativeClassPtr, 100673737);
		ConfGhostMountainSalvageBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvageBase>.NativeClassPtr, 100673738);
		ConfGhostMountainSalvageBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvageBase>.NativeClassPtr, 100673739);
		ConfGhostMountainSalvageBase.NativeMethodInfoPtr_GetItem_Public_ConfGhostMountainSalvageItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvageBase>.NativeClassPtr, 100673740);
		ConfGhostMountainSalvageBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvageBase>.NativeClassPtr, 100673741);
	}

	/// <summary>
	/// Adopts an existing native object by its pointer, without allocating anything or running a
	/// native constructor.
	/// </summary>
	public ConfGhostMountainSalvageBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGhostMountainSalvageBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfGhostMountainSalvageItem> _allConfList
	{
		get
		{
			// Adds the field's runtime offset to the object address and reads a pointer there. For
			// example, an offset of 16 reads the pointer-sized value 16 bytes past the object
			// start, and a zero value maps to null.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageBase.NativeFieldInfoPtr__allConfList)).ToPointer());
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfGhostMountainSalvageItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference, which a raw pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles resolved once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGhostMountainSalvageItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGhostMountainSalvageItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
