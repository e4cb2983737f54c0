/*
 * Gives managed code a handle on a native ConfRoleCreateSexBase object. It forwards its getter,
 * its two init methods and AddItem to the native runtime through il2cpp_runtime_invoke, using
 * method handles the static constructor resolves by metadata token. Native exceptions come back as
 * managed ones. The _allConfList property reads and writes the object's field memory directly at
 * its runtime offset, with no method call.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Inherits from ConfBase; the IntPtr constructor passes the native pointer to the base wrapper,
/// which keeps it for every later call.
/// </summary>
public class ConfRoleCreateSexBase : ConfBase
{
	/// <summary>
	/// Attaches this wrapper to a native object that already exists at the given address, without
	/// allocating or running native constructor code.
	/// </summary>
	public ConfRoleCreateSexBase(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Depends on the static constructor having set the cached class pointer, which it turns into a
	/// runtime Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCreateSexBase>.NativeClassPtr));

	/// <summary>
	/// Handle of the native _allConfList field, used only to ask the runtime for the field's byte
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCreateSexItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = (IntPtr*)0;
			// Takes no arguments, so the argument pointer stays zero; the getter's handle is
			// invoked directly rather than through a virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateSexBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCreateSexItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the native list is wrapped in a new read-only
			// list view.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCreateSexItem>(intPtr);
		}
	}


	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCreateSexItem_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884682, XrefRangeEnd = 1884710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = (IntPtr*)0;
		// The handle is resolved against the object's actual runtime class before the call, so an
		// overriding Init in a subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleCreateSexBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884710, XrefRangeEnd = 1884728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = (IntPtr*)0;
		// The private native Init1 is invoked straight through its handle, with no virtual
		// resolution.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateSexBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884728, XrefRangeEnd = 1884737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The single argument is passed as a one-element pointer array on the stack; item's
		// pointer is taken with the conversion that does not reject null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual dispatch here lets a subclass's AddItem receive the item instead of this
		// class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleCreateSexBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleCreateSexItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 1884748, RefRangeEnd = 1884749, XrefRangeStart = 1884740, XrefRangeEnd = 1884748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfRoleCreateSexBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCreateSexBase>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* ptr = (IntPtr*)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateSexBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfRoleCreateSexBase()
	{
		// The class pointer is stored before anything else, because the class init and each handle
		// lookup that follows use it.
		Il2CppClassPointerStore<ConfRoleCreateSexBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateSexBase");
		// Triggers the native class's static initialisation before any of its methods or fields
		// are touched.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateSexBase>.NativeClassPtr);
		ConfRoleCreateSexBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateSexBase>.NativeClassPtr, "_allConfList");
		ConfRoleCreateSexBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCreateSexItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateSexBase>.NativeClassPtr, 100677810);
		ConfRoleCreateSexBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateSexBase>.NativeClassPtr, 100677811);
		ConfRoleCreateSexBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateSexBase>.NativeClassPtr, 100677812);
		ConfRoleCreateSexBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateSexBase>.NativeClassPtr, 100677813);
		ConfRoleCreateSexBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleCreateSexItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateSexBase>.NativeClassPtr, 100677814);
		ConfRoleCreateSexBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateSexBase>.NativeClassPtr, 100677815);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleCreateSexItem> _allConfList
	{
		get
		{
			// Adds the runtime's field offset to the object's address; with an offset of 0x10, for
			// example, the reference is read from object address + 0x10.
			IntPtr value = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateSexBase.NativeFieldInfoPtr__allConfList)));
			IntPtr value2 = *(IntPtr*)((void*)value);
			// A zero reference in the field is returned as null instead of being wrapped.
			return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfRoleCreateSexItem>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier lets the collector see the new reference; a null list is
			// written as a zero pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfRoleCreateSexBase.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
