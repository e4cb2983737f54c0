/*
 * Wraps a native IL2CPP object of this class and forwards each managed member to it through the
 * IL2CPP runtime API. The static constructor resolves the class pointer, one field handle and the
 * method handles once, and every member below depends on them. Each invocation passes an exception
 * slot that is checked right after the call. Object results come back as raw pointers: zero
 * becomes null, and anything else is wrapped. The _allConfList property skips method calls and
 * reads or writes the native field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfHeresyAssignActionBase : ConfBase
{
	/// <summary>
	/// Field handle resolved in the static constructor; _allConfList turns it into a byte offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHeresyAssignActionItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfHeresyAssignActionItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHeresyAssignActionItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr maybeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHeresyAssignActionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// exc is filled by the native call and checked before maybeRet is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = maybeRet;
			// Each non-zero read builds a new wrapper, so two reads yield distinct managed objects
			// over the same native list.
			return (maybeRet != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHeresyAssignActionItem>(ptr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1331265L, XrefRangeEnd = 1331276L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override on this object's runtime class, so a
		// derived class's Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1331553L, RefRangeEnd = 1331554L, XrefRangeStart = 1331276L, XrefRangeEnd = 1331553L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly by handle with no virtual lookup, so derived overrides are not
		// consulted.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1331554L, XrefRangeEnd = 1331563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holds item's native pointer. Unlike the receiver, item goes
		// through Il2CppObjectBaseToPtr rather than the NotNull variant.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init, with obj as the argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfHeresyAssignActionBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHeresyAssignActionBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfHeresyAssignActionBase()
	{
		// The class pointer must be set before the lookups below, since each one takes it as
		// input.
		Il2CppClassPointerStore<ConfHeresyAssignActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHeresyAssignActionBase");
		// Runs the native class initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHeresyAssignActionBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyAssignActionBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHeresyAssignActionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyAssignActionBase>.NativeClassPtr, 100673818);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyAssignActionBase>.NativeClassPtr, 100673819);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyAssignActionBase>.NativeClassPtr, 100673820);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyAssignActionBase>.NativeClassPtr, 100673821);
		NativeMethodInfoPtr_GetItem_Public_ConfHeresyAssignActionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyAssignActionBase>.NativeClassPtr, 100673822);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyAssignActionBase>.NativeClassPtr, 100673823);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a constructor.
	/// </summary>
	public ConfHeresyAssignActionBase(IntPtr obj0)
		: base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHeresyAssignActionBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfHeresyAssignActionItem> _allConfList
	{
		get
		{
			// Field address is the object's base pointer plus the field's runtime offset. A zero
			// stored there yields null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfHeresyAssignActionItem>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. A raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
