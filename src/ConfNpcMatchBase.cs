/*
 * Wraps a native IL2CPP configuration class that holds a list of ConfNpcMatchItem entries, so
 * managed code can drive it through the runtime's C API. The static constructor resolves the
 * native class, the _allConfList field and each method by metadata token. Every instance member
 * then either calls a resolved method through il2cpp_runtime_invoke or touches the field at its
 * runtime offset. Native exceptions come back through an out pointer and are rethrown before any
 * result is wrapped, and a zero result pointer becomes null rather than an empty wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcMatchBase : ConfBase
{
	/// <summary>
	/// Calls the native getter directly, with no virtual lookup, and wraps the returned pointer in
	/// a read-only list proxy over the same native list. A zero pointer yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcMatchItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded: this call only checks that this wrapper has a native
			// object, so a wrapper without one fails before the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcMatchBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcMatchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcMatchItem>(intPtr) : null;
		}
	}

	/// <summary>
	/// Resolves the method on the object's actual native class through
	/// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of this
	/// class's body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844118, XrefRangeEnd = 1844129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcMatchBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Init, this private method is invoked through its own method pointer with no virtual
	/// lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1844169, RefRangeEnd = 1844170, XrefRangeStart = 1844129, XrefRangeEnd = 1844169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcMatchBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the item as the single entry of a one-slot argument array on the stack. Because
	/// Il2CppObjectBaseToPtr is used instead of the NotNull variant, a null item is not rejected
	/// here and reaches the native method as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844170, XrefRangeEnd = 1844179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcMatchBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the IntPtr constructor,
	/// and then runs the native parameterless constructor. Without that last call, the object would
	/// keep only the runtime's default field values.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcMatchBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcMatchBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcMatchBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used, and every other member depends on the pointers it
	/// fills in. il2cpp_runtime_class_init runs the native class's own static initialisation before
	/// any field or method pointer is looked up.
	/// </summary>
	static ConfNpcMatchBase()
	{
		Il2CppClassPointerStore<ConfNpcMatchBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcMatchBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcMatchBase>.NativeClassPtr);
		ConfNpcMatchBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcMatchBase>.NativeClassPtr, "_allConfList");
		ConfNpcMatchBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcMatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMatchBase>.NativeClassPtr, 100677004);
		ConfNpcMatchBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMatchBase>.NativeClassPtr, 100677005);
		ConfNpcMatchBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMatchBase>.NativeClassPtr, 100677006);
		ConfNpcMatchBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMatchBase>.NativeClassPtr, 100677007);
		ConfNpcMatchBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcMatchItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMatchBase>.NativeClassPtr, 100677008);
		ConfNpcMatchBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMatchBase>.NativeClassPtr, 100677009);
	}

	/// <summary>
	/// Binds to an existing native object without running any constructor; the getters use this to
	/// return proxies for the pointers they receive.
	/// </summary>
	public ConfNpcMatchBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcMatchBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing field in place, bypassing the native allConfList getter. A zero
	/// field value reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcMatchItem> _allConfList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcMatchBase.NativeFieldInfoPtr__allConfList));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfNpcMatchItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so that the collector records
			// the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcMatchBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcMatchItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcMatchItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
