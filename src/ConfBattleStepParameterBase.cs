/*
 * Exposes a native IL2CPP object of class ConfBattleStepParameterBase to managed code, so callers
 * can read its item list and four integer settings and run its Init, AddItem and key-lookup
 * methods. The static constructor resolves the native class, the _allConfList field and each
 * method once, and stores them in static readonly pointers. Each member then passes the matching
 * pointer and this.Pointer to il2cpp_runtime_invoke and rethrows any native exception through
 * RaiseExceptionIfNecessary. Object results are wrapped in new proxy objects, with a zero pointer
 * becoming null, and int or bool results are unboxed from the boxed native return.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleStepParameterBase : ConfBase
{
	/// <summary>
	/// Calls the native allConfList getter and wraps the returned list in a read-only proxy; each
	/// read builds a new wrapper, and a zero pointer from native code yields null.
	/// </summary>
	public unsafe IReadOnlyList<ConfBattleStepParameterItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Checks that this proxy refers to a native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepParameterBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleStepParameterItem_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyList<ConfBattleStepParameterItem>(intPtr3);
		}
	}

	/// <summary>
	/// Reads the native bTypePushRange getter; the boxed Int32 result is unboxed and its four bytes
	/// are read as the int.
	/// </summary>
	public unsafe int bTypePushRange
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863258, XrefRangeEnd = 863261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepParameterBase.NativeMethodInfoPtr_get_bTypePushRange_Public_get_Int32_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as bTypePushRange, calling the native cTypePushRange getter.
	/// </summary>
	public unsafe int cTypePushRange
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863261, XrefRangeEnd = 863264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepParameterBase.NativeMethodInfoPtr_get_cTypePushRange_Public_get_Int32_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern, calling the native dTypeSpeedEffect getter and unboxing its Int32 result.
	/// </summary>
	public unsafe int dTypeSpeedEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863264, XrefRangeEnd = 863267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepParameterBase.NativeMethodInfoPtr_get_dTypeSpeedEffect_Public_get_Int32_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern, calling the native eTypeCritEffect getter and unboxing its Int32 result.
	/// </summary>
	public unsafe int eTypeCritEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863267, XrefRangeEnd = 863270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepParameterBase.NativeMethodInfoPtr_get_eTypeCritEffect_Public_get_Int32_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The method is resolved with il2cpp_object_get_virtual_method against this object's runtime
	/// class, so a native override runs. The new keyword hides ConfBase.Init only on the managed
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863270, XrefRangeEnd = 863305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleStepParameterBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the private native Init1 directly through its method pointer, with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863305, XrefRangeEnd = 863330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleStepParameterBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the item's native pointer as the only argument and uses virtual dispatch, as Init
	/// does. Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null item reaches
	/// native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863330, XrefRangeEnd = 863339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; it lives only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleStepParameterBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts key to a native string, calls the native method, and unboxes the Int32 it returns.
	/// Any behaviour for a key that is not present is decided by native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863342, XrefRangeEnd = 863352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepParameterBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same argument handling as GetItemValue; the native Boolean result is unboxed and returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863352, XrefRangeEnd = 863360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepParameterBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the base proxy, then runs the native
	/// parameterless constructor on it. Allocation and construction are separate steps, so skipping
	/// the invoke would leave the object's fields at their defaults.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleStepParameterBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleStepParameterBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reaches the backing field directly at its native offset instead of going through a method.
	/// The getter reads the reference stored at object address plus offset and wraps it, or returns
	/// null for zero.
	/// </summary>
	public unsafe List<ConfBattleStepParameterItem> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepParameterBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new List<ConfBattleStepParameterItem>(intPtr2);
		}
		// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
		// reference; a null value stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepParameterBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle; its byte offset is fetched with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles below are assigned once in the static constructor and are read by the
	/// matching members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleStepParameterItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bTypePushRange_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cTypePushRange_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dTypeSpeedEffect_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eTypeCritEffect_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleStepParameterItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used. The class pointer must be resolved and initialized first,
	/// because every field and method lookup that follows is made against it.
	/// </summary>
	static ConfBattleStepParameterBase()
	{
		Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepParameterBase");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr);
		ConfBattleStepParameterBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr, "_allConfList");
		// Each method is found by its metadata token within the class rather than by name.
		ConfBattleStepParameterBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleStepParameterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr, 100672426);
		ConfBattleStepParameterBase.NativeMethodInfoPtr_get_bTypePushRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr, 100672427);
		ConfBattleStepParameterBase.NativeMethodInfoPtr_get_cTypePushRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr, 100672428);
		ConfBattleStepParameterBase.NativeMethodInfoPtr_get_dTypeSpeedEffect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr, 100672429);
		ConfBattleStepParameterBase.NativeMethodInfoPtr_get_eTypeCritEffect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr, 100672430);
		ConfBattleStepParameterBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr, 100672431);
		ConfBattleStepParameterBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr, 100672432);
		ConfBattleStepParameterBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr, 100672433);
		ConfBattleStepParameterBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleStepParameterItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr, 100672434);
		ConfBattleStepParameterBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr, 100672435);
		ConfBattleStepParameterBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr, 100672436);
		ConfBattleStepParameterBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr, 100672437);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one; the getters above
	/// use it to wrap returned pointers.
	/// </summary>
	public ConfBattleStepParameterBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleStepParameterBase>.NativeClassPtr));
		}
	}
}
