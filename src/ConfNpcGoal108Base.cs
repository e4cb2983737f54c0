/*
 * Wraps a native IL2CPP object of the runtime class ConfNpcGoal108Base so managed code can read
 * its config values and call its methods. The static constructor finds the class in
 * Assembly-CSharp.dll and resolves one field pointer and a set of method pointers by token. Every
 * wrapper member then passes one of those pointers to il2cpp_runtime_invoke, together with this
 * object's native pointer and an argument array. After each call, a native exception reported
 * through exc is rethrown before the result is used, and value-type results arrive boxed and are
 * unboxed. The _allConfList property skips the native methods and reads or writes the field
 * directly at its runtime offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no instance state of its own beyond what the base class keeps for the pointer passed to
/// it; all config data lives in the native object.
/// </summary>
public class ConfNpcGoal108Base : ConfBase
{
	/// <summary>
	/// Field info for the native _allConfList field; the _allConfList property asks the runtime for
	/// the field's offset from this on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each method info pointer below is assigned once, in the static constructor, and is read-only
	/// afterwards; a wrapper member uses it to reach the matching native member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal108Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightBase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightPowerLow_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightPowerHigh_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightHate_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightRequire_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0;

	/// <summary>
	/// Refers to the declared Init slot; the Init wrapper resolves the actual override from it at
	/// call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal108Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Native parameterless constructor, run by the managed parameterless constructor after the
	/// object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfNpcGoal108Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Resolves this wrapper's native pointer once up front, so a wrapper without a live
			// native object fails before the call; the value is discarded and resolved again for
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal108Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// If the native getter threw, exc holds the exception object and this rethrows it, so
			// the returned pointer is never used after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			IReadOnlyList<ConfNpcGoal108Item> result;
			// A zero pointer means the native getter returned null and maps to null rather than a
			// wrapper around nothing. Otherwise a new managed IReadOnlyList wrapper is built on
			// each read, so two reads give two distinct wrapper objects.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr3;
				result = new IReadOnlyList<ConfNpcGoal108Item>(ptr);
			}
			return result;
		}
	}

	public unsafe int weightBase
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1835886, RefRangeEnd = 1835887, XrefRangeStart = 1835883, XrefRangeEnd = 1835886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Invoked directly through its method info with no virtual lookup, unlike Init and
			// AddItem.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightBase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// box's payload. Every Int32 getter below follows the same steps: no arguments,
			// rethrow, then unbox.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int searchRange
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1835890, RefRangeEnd = 1835891, XrefRangeStart = 1835887, XrefRangeEnd = 1835890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The unbox must come after the exception check, because a failed call gives no boxed
			// result to read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int powerCompareMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1835894, RefRangeEnd = 1835895, XrefRangeStart = 1835891, XrefRangeEnd = 1835894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns whatever the native getter yields; no range check or ordering against
			// powerCompareMax is done on the managed side.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int powerCompareMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1835898, RefRangeEnd = 1835899, XrefRangeStart = 1835895, XrefRangeEnd = 1835898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read independently of powerCompareMin, so each call crosses into native code again;
			// a caller needing both values pays two invokes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int weightPowerLow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1835902, RefRangeEnd = 1835903, XrefRangeStart = 1835899, XrefRangeEnd = 1835902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightPowerLow_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int weightPowerHigh
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1835906, RefRangeEnd = 1835907, XrefRangeStart = 1835903, XrefRangeEnd = 1835906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightPowerHigh_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int weightHate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1835910, RefRangeEnd = 1835911, XrefRangeStart = 1835907, XrefRangeEnd = 1835910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightHate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int weightRequire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1835914, RefRangeEnd = 1835915, XrefRangeStart = 1835911, XrefRangeEnd = 1835914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int firstMatchNum
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1835918, RefRangeEnd = 1835919, XrefRangeStart = 1835915, XrefRangeEnd = 1835918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like the other getters, nothing is cached: each read asks the native object again,
			// so a change on the native side shows up on the next call.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835919, XrefRangeEnd = 1835930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Looks up the override of Init for this object's actual runtime class before invoking, so
		// a subclass's native Init runs instead of the declared one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A void call, so nothing is unboxed; the only possible outcome besides success is a
		// rethrown native exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1835985, RefRangeEnd = 1835986, XrefRangeStart = 1835930, XrefRangeEnd = 1835985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Called through its own method info without a virtual lookup, so exactly the resolved
		// method runs whatever the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835986, XrefRangeEnd = 1835995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
		// One stack slot per parameter; the array holds the item's native pointer and lives only
		// for the duration of this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init, so the runtime class's own AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835998, XrefRangeEnd = 1836008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
		// The key is converted to a native string before the call, and the argument slot points to
		// that string rather than to the managed one.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned int is unboxed only after any native exception has been rethrown.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1836008, XrefRangeEnd = 1836016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Called directly through its method info, with no virtual lookup, in the same way as
		// GetItemValue.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Booleans also come back boxed, so the result is read as a bool from the box payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal108Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfNpcGoal108Base()
	{
		// The class pointer has to be stored first, since every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal108Base");
		// Runs the native class's static initialization, so its static state exists before any
		// instance member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token rather than by name; each result fills the matching
		// read-only pointer declared above.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal108Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676164);
		NativeMethodInfoPtr_get_weightBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676165);
		NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676166);
		NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676167);
		NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676168);
		NativeMethodInfoPtr_get_weightPowerLow_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676169);
		NativeMethodInfoPtr_get_weightPowerHigh_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676170);
		NativeMethodInfoPtr_get_weightHate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676171);
		NativeMethodInfoPtr_get_weightRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676172);
		NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676173);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676174);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676175);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676176);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal108Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676177);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676178);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676179);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr, 100676180);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor relies on it to attach the newly allocated object.
	/// </summary>
	public ConfNpcGoal108Base(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer; the attribute directs callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal108Base>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal108Item> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for _allConfList. The stored reference is read straight from memory, bypassing the
			// native allConfList getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfNpcGoal108Item> result;
			// A zero reference in the field maps to null; otherwise a new List wrapper is created
			// around the stored pointer on each read.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr2;
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcGoal108Item>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw pointer store, so the collector
			// is told about the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
