/*
 * Wraps a native IL2CPP object of class ConfRingBaseBase so managed code can read its list of
 * ConfRingBaseItem entries and call its Init, Init1 and AddItem methods. The static constructor
 * resolves the class, the field and the method handles once. Every wrapper then does one of two
 * things: it reads the field at its runtime offset, or it passes this.Pointer and any arguments to
 * il2cpp_runtime_invoke. Any native exception reported through the out pointer becomes a managed
 * throw via RaiseExceptionIfNecessary. Wrappers built from the same pointer share one native
 * object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRingBaseBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRingBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Checks that this wrapper refers to a native object before invoking; the returned
			// pointer itself is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The getter is called directly by its method handle, with no virtual lookup. intPtr
			// receives a native exception pointer, which stays zero when no exception occurs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRingBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRingBaseItem_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null. Otherwise the pointer is wrapped as the read-only list
			// interface, so every read of the list goes through native code.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRingBaseItem>(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfRingBaseItem> _allConfList
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object; the
			// offset is looked up again on each access.
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRingBaseBase.NativeFieldInfoPtr__allConfList));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfRingBaseItem>(intPtr);
		}
		set
		{
			// Stores through the garbage collector's write barrier rather than a plain pointer
			// write, so the collector tracks the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRingBaseBase.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866553, XrefRangeEnd = 1866564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolves the method through the object's own class first, so an override in a derived
		// native class runs instead of this class's Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRingBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1866699, RefRangeEnd = 1866700, XrefRangeStart = 1866564, XrefRangeEnd = 1866699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invoked directly by its handle with no virtual lookup, unlike Init and AddItem.
		IL2CPP.il2cpp_runtime_invoke(ConfRingBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866700, XrefRangeEnd = 1866709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The argument array has one slot, holding the native pointer of item, to match AddItem's
		// single parameter; it lives on the stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// As with Init, dispatch is virtual, so a derived class's AddItem is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRingBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, then runs the native parameterless
	/// constructor on it. Allocation alone would skip that constructor's setup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1866727, RefRangeEnd = 1866728, XrefRangeStart = 1866719, XrefRangeEnd = 1866727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRingBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRingBaseBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRingBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfRingBaseBase()
	{
		// Looks up the class in Assembly-CSharp.dll under an empty namespace. Class init then runs
		// the native static initialiser before any handle lookups happen.
		Il2CppClassPointerStore<ConfRingBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRingBaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRingBaseBase>.NativeClassPtr);
		// Every handle below must be set before any member uses it. C# runs this static
		// constructor before the first instance is created or any static member is accessed.
		ConfRingBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRingBaseBase>.NativeClassPtr, "_allConfList");
		ConfRingBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRingBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRingBaseBase>.NativeClassPtr, 100677267);
		ConfRingBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRingBaseBase>.NativeClassPtr, 100677268);
		ConfRingBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRingBaseBase>.NativeClassPtr, 100677269);
		ConfRingBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRingBaseBase>.NativeClassPtr, 100677270);
		ConfRingBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfRingBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRingBaseBase>.NativeClassPtr, 100677271);
		ConfRingBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRingBaseBase>.NativeClassPtr, 100677272);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running its native constructor.
	/// </summary>
	public ConfRingBaseBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRingBaseBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle whose offset locates _allConfList inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRingBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRingBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
