/*
 * Wraps a native IL2CPP-runtime object of class ConfAppellationTitleBase so that managed code can
 * call its methods and read or write its _allConfList field. The static constructor resolves the
 * class pointer and a handle for each member once. Each method wrapper passes this object's native
 * pointer and the matching handle to il2cpp_runtime_invoke, then rethrows any native exception as
 * a managed one. The _allConfList property makes no call; it reads or writes object memory at the
 * field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfAppellationTitleBase : ConfBase
{
	/// <summary>
	/// Field handle for _allConfList; the property below turns it into a byte offset into the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAppellationTitleItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfAppellationTitleItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAppellationTitleItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer, so the
			// call fails before reaching the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The getter takes no arguments, so the argument array is null; exc receives a native
			// exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAppellationTitleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the runtime becomes null; otherwise the returned native list is
			// wrapped in a managed proxy.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAppellationTitleItem>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335895, XrefRangeEnd = 335906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// il2cpp_object_get_virtual_method resolves the override for this object's actual runtime
		// class, so a subclass's Init runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 340837, RefRangeEnd = 340838, XrefRangeStart = 335906, XrefRangeEnd = 340837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Init1 is invoked through its exact method handle with no virtual lookup, so an override
		// cannot replace it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340838, XrefRangeEnd = 340847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// One stack slot holds the single argument; il2cpp_runtime_invoke reads arguments as an
		// array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null item and passes a zero
		// pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem dispatches virtually, in the same way as Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfAppellationTitleBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAppellationTitleBase>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfAppellationTitleBase()
	{
		// The class must be resolved and initialised before any field or method handle is looked
		// up, since every lookup below uses this class pointer.
		Il2CppClassPointerStore<ConfAppellationTitleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationTitleBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationTitleBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleBase>.NativeClassPtr, "_allConfList");
		// Each method handle is found by its metadata token instead of by its name.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAppellationTitleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitleBase>.NativeClassPtr, 100671620);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitleBase>.NativeClassPtr, 100671621);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitleBase>.NativeClassPtr, 100671622);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitleBase>.NativeClassPtr, 100671623);
		NativeMethodInfoPtr_GetItem_Public_ConfAppellationTitleItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitleBase>.NativeClassPtr, 100671624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitleBase>.NativeClassPtr, 100671625);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ConfAppellationTitleBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAppellationTitleBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfAppellationTitleItem> _allConfList
	{
		get
		{
			// Adds the field offset to the object's base address and reads the stored reference
			// directly.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfAppellationTitleItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so that the
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
