/*
 * Gives managed code access to a town-fight configuration object that lives in the IL2CPP runtime.
 * The static constructor resolves the native class, the `_allConfList` field handle and each
 * method handle once, and stores them in static fields that every instance member reads. Each
 * property getter and method turns this wrapper into its native pointer, calls the matching native
 * method through `il2cpp_runtime_invoke`, and rethrows any native exception. Integer and boolean
 * results are unboxed, and object results are wrapped in proxies. `_allConfList` skips the native
 * methods and reads or writes the field slot directly at its runtime offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownFightBase : ConfBase
{
	/// <summary>
	/// Field handle for the native `_allConfList` slot, resolved by name in the static constructor;
	/// the `_allConfList` property uses it only to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Native method handles, one per wrapped member, each set once by the static constructor from
	/// the class pointer and a metadata token and then passed unchanged to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFightItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_intervalMonth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_relationScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reward1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reward2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reward3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_heresy1001Reward1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_heresy1001Reward2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_heresy1001Reward3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_heresy1002Reward1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_heresy1002Reward2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_heresy1002Reward3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_noticeMonth_Public_get_Int32_0;

	/// <summary>
	/// `Init` and `AddItem` are dispatched through `il2cpp_object_get_virtual_method` before
	/// invocation; `Init1` is invoked through its handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownFightItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr));

	/// <summary>
	/// Returns `null` when the native getter yields a zero pointer; otherwise wraps the returned
	/// pointer in a read-only list proxy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownFightItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The native pointer behind this wrapper is the `this` argument of the native call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so no argument array is built.
			IntPtr* args = null;
			// Starts at zero so that only a value written by the native side counts as a thrown
			// exception.
			IntPtr excNativePtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFightItem_0, intPtr, (void**)args, ref excNativePtr);
			// Must run before `result` is used, because after a native exception the result
			// pointer has no meaning.
			Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
			// Checking for zero keeps a missing native list from being wrapped as a proxy around a
			// zero address.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownFightItem>(result);
		}
	}

	/// <summary>
	/// Every integer getter here follows one pattern: the runtime returns the value boxed, and the
	/// last line reads the `int` at the unboxed address.
	/// </summary>
	public unsafe int intervalMonth
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2378917, RefRangeEnd = 2378921, XrefRangeStart = 2378914, XrefRangeEnd = 2378917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr excNativePtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_intervalMonth_Public_get_Int32_0, intPtr, (void**)args, ref excNativePtr);
			Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
			// If the native getter returns 6, `result` points at a boxed object,
			// `il2cpp_object_unbox` gives the address of its payload, and dereferencing that
			// address as `int*` yields 6.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invocation pattern, with the handle resolved for `relationScorePara`.
	/// </summary>
	public unsafe int relationScorePara
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2378921, XrefRangeEnd = 2378924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr excNativePtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_relationScorePara_Public_get_Int32_0, intPtr, (void**)args, ref excNativePtr);
			Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// `reward1`, `reward2` and `reward3` each have their own method handle, so each one makes a
	/// separate native call.
	/// </summary>
	public unsafe int reward1
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2378927, RefRangeEnd = 2378929, XrefRangeStart = 2378924, XrefRangeEnd = 2378927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr excNativePtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reward1_Public_get_Int32_0, intPtr, (void**)args, ref excNativePtr);
			Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int reward2
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2378932, RefRangeEnd = 2378934, XrefRangeStart = 2378929, XrefRangeEnd = 2378932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr excNativePtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reward2_Public_get_Int32_0, intPtr, (void**)args, ref excNativePtr);
			Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int reward3
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2378937, RefRangeEnd = 2378941, XrefRangeStart = 2378934, XrefRangeEnd = 2378937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr excNativePtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reward3_Public_get_Int32_0, intPtr, (void**)args, ref excNativePtr);
			Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The `heresy1001` and `heresy1002` getters follow the same three-value layout as `reward1` to
	/// `reward3` and take no parameters.
	/// </summary>
	public unsafe int heresy1001Reward1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2378944, RefRangeEnd = 2378945, XrefRangeStart = 2378941, XrefRangeEnd = 2378944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr excNativePtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresy1001Reward1_Public_get_Int32_0, intPtr, (void**)args, ref excNativePtr);
			Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int heresy1001Reward2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2378948, RefRangeEnd = 2378949, XrefRangeStart = 2378945, XrefRangeEnd = 2378948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr excNativePtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresy1001Reward2_Public_get_Int32_0, intPtr, (void**)args, ref excNativePtr);
			Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int heresy1001Reward3
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2378952, RefRangeEnd = 2378954, XrefRangeStart = 2378949, XrefRangeEnd = 2378952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr excNativePtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresy1001Reward3_Public_get_Int32_0, intPtr, (void**)args, ref excNativePtr);
			Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int heresy1002Reward1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2378957, RefRangeEnd = 2378958, XrefRangeStart = 2378954, XrefRangeEnd = 2378957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr excNativePtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresy1002Reward1_Public_get_Int32_0, intPtr, (void**)args, ref excNativePtr);
			Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int heresy1002Reward2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2378961, RefRangeEnd = 2378962, XrefRangeStart = 2378958, XrefRangeEnd = 2378961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr excNativePtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresy1002Reward2_Public_get_Int32_0, intPtr, (void**)args, ref excNativePtr);
			Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int heresy1002Reward3
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2378965, RefRangeEnd = 2378967, XrefRangeStart = 2378962, XrefRangeEnd = 2378965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr excNativePtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresy1002Reward3_Public_get_Int32_0, intPtr, (void**)args, ref excNativePtr);
			Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read through the native getter, the same way as `intervalMonth`.
	/// </summary>
	public unsafe int noticeMonth
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2378970, RefRangeEnd = 2378972, XrefRangeStart = 2378967, XrefRangeEnd = 2378970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr excNativePtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noticeMonth_Public_get_Int32_0, intPtr, (void**)args, ref excNativePtr);
			Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unlike `allConfList`, this accesses the backing field directly in native memory and does not
	/// call any native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfTownFightItem> _allConfList
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's runtime offset is added to the object's base address, and the
			// pointer-sized slot at that address is read.
			IntPtr intPtr = *(IntPtr*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// A zero slot maps to `null`; any other value is wrapped as a mutable list proxy.
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<ConfTownFightItem>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector records the new
			// reference held in the object; a raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The handle is resolved against the object's actual class before invocation, so an override
	/// in a derived native class runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2378972, XrefRangeEnd = 2378983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr excNativePtr = IntPtr.Zero;
		// Virtual lookup happens at call time on every call; `obj` supplies the same pointer as
		// the `this` argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), obj, (void**)args, ref excNativePtr);
		Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
	}

	/// <summary>
	/// Invoked straight through its handle with no virtual lookup, so exactly this class's native
	/// method runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2379056, RefRangeEnd = 2379057, XrefRangeStart = 2378983, XrefRangeEnd = 2379056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr excNativePtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, obj, (void**)args, ref excNativePtr);
		Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
	}

	/// <summary>
	/// Takes a base-class item; any check that the item has the expected concrete type happens on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379057, XrefRangeEnd = 2379066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the item's native pointer, matching the native method's single
		// parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr excNativePtr = IntPtr.Zero;
		// Resolved virtually like `Init`, so a derived native class's version of `AddItem` is the
		// one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), obj, (void**)args, ref excNativePtr);
		Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
	}

	/// <summary>
	/// The key is converted to a native string before the call; the native lookup's integer result
	/// is unboxed exactly as in the property getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379069, XrefRangeEnd = 2379079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr excNativePtr = IntPtr.Zero;
		// Called through the handle directly, without the virtual lookup that `Init` and `AddItem`
		// use.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, obj, (void**)args, ref excNativePtr);
		Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Shares the argument setup of `GetItemValue` but reads a `bool` from the unboxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379079, XrefRangeEnd = 2379087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr excNativePtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, obj, (void**)args, ref excNativePtr);
		Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
		// The boxed boolean's payload is read as `bool*`, so a native `true` comes back as `true`.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Builds a new native instance: `il2cpp_object_new` allocates it and hands the pointer to the
	/// wrapping constructor, and the body then runs the native parameterless constructor on that
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2379095, RefRangeEnd = 2379096, XrefRangeStart = 2379087, XrefRangeEnd = 2379095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownFightBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr excNativePtr = IntPtr.Zero;
		// Runs only after allocation and wrapping, because it needs this wrapper's native pointer
		// as its `this` argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref excNativePtr);
		// If the native constructor throws, the exception surfaces here and the allocated object
		// is left without being constructed.
		Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
	}

	/// <summary>
	/// Runs once before any other member is used, so every static handle is filled in before the
	/// first native call.
	/// </summary>
	static ConfTownFightBase()
	{
		// The class is found by assembly name, empty namespace and class name; each later lookup
		// depends on this pointer, so it must come first.
		Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFightBase");
		// Runs the native class's own static initialization before any of its fields or methods
		// are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr);
		// Looked up by field name, unlike the methods below, which are resolved by token.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, "_allConfList");
		// Each method handle is resolved from the class pointer and a token, and the results are
		// stored in the static fields that the members above pass to the runtime.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFightItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681060);
		NativeMethodInfoPtr_get_intervalMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681061);
		NativeMethodInfoPtr_get_relationScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681062);
		NativeMethodInfoPtr_get_reward1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681063);
		NativeMethodInfoPtr_get_reward2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681064);
		NativeMethodInfoPtr_get_reward3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681065);
		NativeMethodInfoPtr_get_heresy1001Reward1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681066);
		NativeMethodInfoPtr_get_heresy1001Reward2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681067);
		NativeMethodInfoPtr_get_heresy1001Reward3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681068);
		NativeMethodInfoPtr_get_heresy1002Reward1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681069);
		NativeMethodInfoPtr_get_heresy1002Reward2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681070);
		NativeMethodInfoPtr_get_heresy1002Reward3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681071);
		NativeMethodInfoPtr_get_noticeMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681072);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681073);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681074);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681075);
		NativeMethodInfoPtr_GetItem_Public_ConfTownFightItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681076);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681077);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681078);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightBase>.NativeClassPtr, 100681079);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor also passes through here.
	/// </summary>
	public ConfTownFightBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
