/*
 * Lets managed code work with a native IL2CPP object of class ConfSchoolPromoteEffecBase: it reads
 * and writes its list field and calls its native methods. The static constructor looks up the
 * class, field and method handles once. Every member below depends on those handles. Fields are
 * read at the object's base pointer plus the field offset that the runtime reports. Method calls
 * go through il2cpp_runtime_invoke with an exception slot, and any native exception in that slot
 * is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolPromoteEffecBase : ConfBase
{
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPromoteEffecItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolPromoteEffecItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolPromoteEffecItem> _allConfList
	{
		get
		{
			// The field offset is asked for again on each access. The slot at that address holds a
			// native object reference the size of a pointer.
			IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference returns null instead of a wrapper around a zero pointer.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfSchoolPromoteEffecItem>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through the garbage collector's write barrier, so the collector sees
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPromoteEffecBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolPromoteEffecItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded. The call only makes sure this wrapper has a native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter's method handle is invoked directly, without virtual lookup. Any native
			// exception lands in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPromoteEffecItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native list is wrapped as a read-only list view. A zero result gives null.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolPromoteEffecItem>(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257459, XrefRangeEnd = 2257470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init is resolved through il2cpp_object_get_virtual_method, so an override on the
		// object's runtime class runs. Init1 instead invokes its handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2257556, RefRangeEnd = 2257557, XrefRangeStart = 2257470, XrefRangeEnd = 2257556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init1 is invoked directly. It takes no arguments and returns nothing, so null is passed
		// as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257557, XrefRangeEnd = 2257566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is a one-slot argument array on the stack. The invoke reads the native pointer of
		// item from it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, AddItem is dispatched virtually on the runtime class of the object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2257577, RefRangeEnd = 2257578, XrefRangeStart = 2257569, XrefRangeEnd = 2257577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe ConfSchoolPromoteEffecBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPromoteEffecBase>.NativeClassPtr))
	{
		// The constructor chain has already allocated the native object with il2cpp_object_new.
		// This call runs the native constructor on it, and without it the object's fields would
		// keep their zeroed defaults.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ConfSchoolPromoteEffecBase()
	{
		// The class is found by assembly name, an empty namespace and the class name. Every later
		// handle lookup depends on this pointer.
		Il2CppClassPointerStore<ConfSchoolPromoteEffecBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPromoteEffecBase");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPromoteEffecBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPromoteEffecBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPromoteEffecItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPromoteEffecBase>.NativeClassPtr, 100679773);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPromoteEffecBase>.NativeClassPtr, 100679774);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPromoteEffecBase>.NativeClassPtr, 100679775);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPromoteEffecBase>.NativeClassPtr, 100679776);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolPromoteEffecItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPromoteEffecBase>.NativeClassPtr, 100679777);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPromoteEffecBase>.NativeClassPtr, 100679778);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any constructor. This is the path
	/// used when a native pointer is handed back to managed code.
	/// </summary>
	public ConfSchoolPromoteEffecBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
