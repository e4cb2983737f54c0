/*
 * Exposes a managed wrapper over a native IL2CPP configuration object that holds
 * ConfNpcGoal118Item entries and four integer settings. The static constructor resolves the native
 * class, its _allConfList field and each method by metadata token once. Every instance member then
 * either forwards to the runtime through il2cpp_runtime_invoke with the wrapped object pointer, or
 * reads and writes the field at its runtime offset. Results come back as raw pointers: references
 * are wrapped in new proxy objects or become null, and value types are unboxed. A native exception
 * reported through the out pointer is rethrown by Il2CppException.RaiseExceptionIfNecessary before
 * any result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal118Base : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList, filled by the static constructor; the _allConfList
	/// property adds its runtime offset to the object pointer on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal118Item_0;

	/// <summary>
	/// Read-only view returned by the native getter; each read wraps the returned pointer in a new
	/// proxy object, and a zero pointer yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal118Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result of this first call is discarded; it only serves as an early check on the
			// wrapped pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it starts at zero, so a non-zero value after
			// the call means the native getter threw.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal118Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal118Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal118Item>(intPtr3);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_weightBasePercent_Public_get_Int32_0;

	public unsafe int weightBasePercent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837356, RefRangeEnd = 1837357, XrefRangeStart = 1837353, XrefRangeEnd = 1837356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// For an Int32 return the runtime hands back a boxed object, so the value is read by
			// unboxing it and dereferencing the payload as a 32-bit int.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal118Base.NativeMethodInfoPtr_get_weightBasePercent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0;

	public unsafe int weightAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837360, RefRangeEnd = 1837361, XrefRangeStart = 1837357, XrefRangeEnd = 1837360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same boxed Int32 route as weightBasePercent, with no arguments passed; only the
			// method handle differs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal118Base.NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_martialMaxCount_Public_get_Int32_0;

	public unsafe int martialMaxCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1837364, RefRangeEnd = 1837366, XrefRangeStart = 1837361, XrefRangeEnd = 1837364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same unboxing route as the other integer getters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal118Base.NativeMethodInfoPtr_get_martialMaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_weightAddMartial_Public_get_Int32_0;

	public unsafe int weightAddMartial
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837369, RefRangeEnd = 1837370, XrefRangeStart = 1837366, XrefRangeEnd = 1837369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same unboxing route as the other integer getters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal118Base.NativeMethodInfoPtr_get_weightAddMartial_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837370, XrefRangeEnd = 1837405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override of Init on the object's actual runtime class before invoking, so a
		// subclass's Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal118Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837405, XrefRangeEnd = 1837430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked through the stored handle directly, with no virtual lookup, so this runs this
		// class's Init1.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal118Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837430, XrefRangeEnd = 1837439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack that holds the native pointer of item; the runtime
		// reads parameters from this array in declaration order.
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init, so an override of AddItem on the runtime class receives
		// the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal118Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal118Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837442, XrefRangeEnd = 1837452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		// The managed key is converted to a new native string before the call; this method is
		// invoked through its stored handle without a virtual lookup.
		intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal118Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Int32 result is unboxed as in the property getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837452, XrefRangeEnd = 1837460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal118Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Boolean result is also boxed, so it is read through the unboxed payload as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe ConfNpcGoal118Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr))
	{
		// At this point the chained constructor has allocated the native object but not
		// constructed it; this call runs the native parameterless constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal118Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcGoal118Base()
	{
		// Resolves the native class by assembly, empty namespace and name; every handle below is
		// looked up from this pointer, so it must be set first.
		Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal118Base");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr);
		ConfNpcGoal118Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr, "_allConfList");
		// Method handles are found by metadata token, so each constant must match the token of the
		// intended method in the loaded assembly; the wrappers invoke whatever method carries that
		// token.
		ConfNpcGoal118Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal118Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr, 100676314);
		ConfNpcGoal118Base.NativeMethodInfoPtr_get_weightBasePercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr, 100676315);
		ConfNpcGoal118Base.NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr, 100676316);
		ConfNpcGoal118Base.NativeMethodInfoPtr_get_martialMaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr, 100676317);
		ConfNpcGoal118Base.NativeMethodInfoPtr_get_weightAddMartial_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr, 100676318);
		ConfNpcGoal118Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr, 100676319);
		ConfNpcGoal118Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr, 100676320);
		ConfNpcGoal118Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr, 100676321);
		ConfNpcGoal118Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal118Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr, 100676322);
		ConfNpcGoal118Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr, 100676323);
		ConfNpcGoal118Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr, 100676324);
		ConfNpcGoal118Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr, 100676325);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything; the public
	/// constructor chains through here after allocation.
	/// </summary>
	public ConfNpcGoal118Base(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal118Base>.NativeClassPtr));

	/// <summary>
	/// Direct access to the backing list field, bypassing the native getter used by allConfList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal118Item> _allConfList
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal118Base.NativeFieldInfoPtr__allConfList));
			// Reads the reference stored in the field; zero means the field is unset and maps to
			// null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal118Item>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are written through the GC write barrier rather than a plain store so the
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal118Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
