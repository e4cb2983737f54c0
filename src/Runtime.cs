/*
 * Exposes two native runtime classes to managed code: a configuration holder with an item list and
 * five integer settings, and an item with a string key and an int value. Each wrapper member
 * forwards to the native object behind base.Pointer. It either calls a native method through
 * il2cpp_runtime_invoke or reads and writes a field at an offset found at run time. Each class's
 * static constructor resolves its class pointer, field handles and method handles once, and the C#
 * runtime runs it before any member. After each native call, a captured native exception pointer
 * is checked and rethrown as a managed exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for the native configuration class. The IntPtr constructor wraps an existing
/// native object, while the parameterless constructor allocates and initialises a new one.
/// </summary>
public class ConfNpcAction1038Base : ConfBase
{
	/// <summary>
	/// Calls the native getter with no arguments. The int comes back boxed, so the result is
	/// unboxed and read as a 32-bit value. RaiseExceptionIfNecessary throws before the unbox, so a
	/// failed call never dereferences the returned pointer.
	/// </summary>
	public unsafe int addScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818931, RefRangeEnd = 1818932, XrefRangeStart = 1818928, XrefRangeEnd = 1818931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object. It starts at zero so that a successful call
			// leaves it zero and nothing is thrown.
			IntPtr field_Access_ = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1038Base.NativeMethodInfoPtr_get_addScore_Public_get_Int32_0, base.Pointer, null, ref field_Access_);
			Il2CppException.RaiseExceptionIfNecessary(field_Access_);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-int path as addScore, but through its own method handle.
	/// </summary>
	public unsafe int succeedProb
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818935, RefRangeEnd = 1818936, XrefRangeStart = 1818932, XrefRangeEnd = 1818935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr field_Access_ = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1038Base.NativeMethodInfoPtr_get_succeedProb_Public_get_Int32_0, base.Pointer, null, ref field_Access_);
			Il2CppException.RaiseExceptionIfNecessary(field_Access_);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-int path as addScore, but through its own method handle.
	/// </summary>
	public unsafe int growUpDelay
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818939, RefRangeEnd = 1818940, XrefRangeStart = 1818936, XrefRangeEnd = 1818939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr field_Access_ = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1038Base.NativeMethodInfoPtr_get_growUpDelay_Public_get_Int32_0, base.Pointer, null, ref field_Access_);
			Il2CppException.RaiseExceptionIfNecessary(field_Access_);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-int path as addScore, but through its own method handle.
	/// </summary>
	public unsafe int weightBase
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818943, RefRangeEnd = 1818944, XrefRangeStart = 1818940, XrefRangeEnd = 1818943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr field_Access_ = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1038Base.NativeMethodInfoPtr_get_weightBase_Public_get_Int32_0, base.Pointer, null, ref field_Access_);
			Il2CppException.RaiseExceptionIfNecessary(field_Access_);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-int path as addScore, but through its own method handle.
	/// </summary>
	public unsafe int weightBest
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818947, RefRangeEnd = 1818948, XrefRangeStart = 1818944, XrefRangeEnd = 1818947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr field_Access_ = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1038Base.NativeMethodInfoPtr_get_weightBest_Public_get_Int32_0, base.Pointer, null, ref field_Access_);
			Il2CppException.RaiseExceptionIfNecessary(field_Access_);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Looks up the implementation for this object's runtime class with
	/// il2cpp_object_get_virtual_method before invoking. A native subclass that overrides Init
	/// therefore runs its own version rather than this class's.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818948, XrefRangeEnd = 1818959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Init()
	{
		IntPtr field_Access_ = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfNpcAction1038Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref field_Access_);
		Il2CppException.RaiseExceptionIfNecessary(field_Access_);
	}

	/// <summary>
	/// Unlike Init, this invokes its method handle directly with no virtual lookup, so this class's
	/// own implementation is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1818990, RefRangeEnd = 1818991, XrefRangeStart = 1818959, XrefRangeEnd = 1818990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IntPtr field_Access_ = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1038Base.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref field_Access_);
		Il2CppException.RaiseExceptionIfNecessary(field_Access_);
	}

	/// <summary>
	/// Passes the item in a one-slot argument array of native pointers. The call goes through the
	/// same virtual lookup as Init.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818991, XrefRangeEnd = 1819000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void AddItem(ConfBaseItem item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Converts the managed proxy to the native object pointer it wraps, which is the form
		// il2cpp_runtime_invoke takes for reference arguments.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr field_Access_ = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfNpcAction1038Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)args, ref field_Access_);
		Il2CppException.RaiseExceptionIfNecessary(field_Access_);
	}

	/// <summary>
	/// Marshals the key into a new native string and passes the address of that single pointer as
	/// the argument array. This call has no virtual lookup, unlike Init and AddItem. The int result
	/// is unboxed as in the property getters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819003, XrefRangeEnd = 1819013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual int GetItemValue(string key)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr field_Access_ = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1038Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, base.Pointer, (void**)(&intPtr), ref field_Access_);
		Il2CppException.RaiseExceptionIfNecessary(field_Access_);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same string marshalling and direct invoke as GetItemValue, but the boxed result is read as a
	/// bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819013, XrefRangeEnd = 1819021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual bool ContainsItemKey(string key)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr field_Access_ = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1038Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, base.Pointer, (void**)(&intPtr), ref field_Access_);
		Il2CppException.RaiseExceptionIfNecessary(field_Access_);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// First allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Skipping the second step would leave the object without the
	/// native constructor's initialisation.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcAction1038Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr))
	{
		IntPtr field_Access_ = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1038Base.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref field_Access_);
		Il2CppException.RaiseExceptionIfNecessary(field_Access_);
	}

	/// <summary>
	/// Finds the native class by assembly name, empty namespace and class name, then fetches one
	/// field handle and each method handle by metadata token. Every member above reads these
	/// handles, so a new wrapped member needs its handle resolved here as well.
	/// </summary>
	static ConfNpcAction1038Base()
	{
		Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1038Base");
		// Runs the native class's static initialisation before any of its fields or methods are
		// reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr);
		ConfNpcAction1038Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr, "_allConfList");
		ConfNpcAction1038Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1038Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr, 100674956);
		ConfNpcAction1038Base.NativeMethodInfoPtr_get_addScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr, 100674957);
		ConfNpcAction1038Base.NativeMethodInfoPtr_get_succeedProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr, 100674958);
		ConfNpcAction1038Base.NativeMethodInfoPtr_get_growUpDelay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr, 100674959);
		ConfNpcAction1038Base.NativeMethodInfoPtr_get_weightBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr, 100674960);
		ConfNpcAction1038Base.NativeMethodInfoPtr_get_weightBest_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr, 100674961);
		ConfNpcAction1038Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr, 100674962);
		ConfNpcAction1038Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr, 100674963);
		ConfNpcAction1038Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr, 100674964);
		ConfNpcAction1038Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1038Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr, 100674965);
		ConfNpcAction1038Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr, 100674966);
		ConfNpcAction1038Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr, 100674967);
		ConfNpcAction1038Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr, 100674968);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters use it
	/// to turn returned pointers into proxies.
	/// </summary>
	public ConfNpcAction1038Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns a new read-only list proxy around the native result, or null when the native getter
	/// yields a zero pointer. Each read builds a fresh proxy, so two reads are never the same
	/// managed reference even if they wrap the same native list.
	/// </summary>
	public unsafe IReadOnlyList<ConfNpcAction1038Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr field_Access_ = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1038Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1038Item_0, base.Pointer, null, ref field_Access_);
			Il2CppException.RaiseExceptionIfNecessary(field_Access_);
			return (intPtr != IntPtr.Zero) ? new IReadOnlyList<ConfNpcAction1038Item>(intPtr) : null;
		}
	}

	/// <summary>
	/// Turns the stored class pointer into its native type handle and wraps that as a runtime Type
	/// object.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1038Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly through its offset, bypassing the native
	/// allConfList getter.
	/// </summary>
	public unsafe List<ConfNpcAction1038Item> _allConfList
	{
		get
		{
			// The field address is the object pointer plus the offset reported for the field
			// handle. The slot holds a native object pointer, which is wrapped in a new list proxy
			// only when it is nonzero.
			IntPtr value = *(IntPtr*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1038Base.NativeFieldInfoPtr__allConfList))));
			return (value != IntPtr.Zero) ? new List<ConfNpcAction1038Item>(value) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through the garbage collector's write barrier rather than with a plain
			// pointer write, so the collector records that this object now references the new
			// list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1038Base.NativeFieldInfoPtr__allConfList)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles, set once by the static constructor and read by every member above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1038Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_addScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_succeedProb_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_growUpDelay_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightBase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightBest_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1038Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Managed proxy for a native item whose key and value are plain fields, read and written directly
/// instead of through native methods.
/// </summary>
public class ConfNpcAction1039Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a native item and then runs its native parameterless constructor, in the same two
	/// steps as the configuration class's constructor.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcAction1039Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1039Item>.NativeClassPtr))
	{
		IntPtr field_Access_ = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1039Item.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref field_Access_);
		Il2CppException.RaiseExceptionIfNecessary(field_Access_);
	}

	/// <summary>
	/// Wraps whatever object the native Clone returns in a new proxy, or returns null for a zero
	/// pointer. How deep the copy goes is decided on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819021, XrefRangeEnd = 1819028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcAction1039Item Clone()
	{
		IntPtr field_Access_ = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1039Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1039Item_0, base.Pointer, null, ref field_Access_);
		Il2CppException.RaiseExceptionIfNecessary(field_Access_);
		return (intPtr != IntPtr.Zero) ? new ConfNpcAction1039Item(intPtr) : null;
	}

	/// <summary>
	/// Resolves the class, the key and value field handles, and the constructor and Clone method
	/// handles by token, before any member can reach them.
	/// </summary>
	static ConfNpcAction1039Item()
	{
		Il2CppClassPointerStore<ConfNpcAction1039Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1039Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1039Item>.NativeClassPtr);
		ConfNpcAction1039Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1039Item>.NativeClassPtr, "key");
		ConfNpcAction1039Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1039Item>.NativeClassPtr, "value");
		ConfNpcAction1039Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1039Item>.NativeClassPtr, 100674969);
		ConfNpcAction1039Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1039Item>.NativeClassPtr, 100674970);
		ConfNpcAction1039Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1039Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1039Item>.NativeClassPtr, 100674971);
	}

	/// <summary>
	/// Wraps an existing native item without running a native constructor. Clone uses it to build
	/// its result.
	/// </summary>
	public ConfNpcAction1039Item(IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1039Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each get converts the native string into a new managed string, and each set allocates a new
	/// native string from the given value. Changes to a string returned by the getter therefore
	/// never reach the native field.
	/// </summary>
	public unsafe string key
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1039Item.NativeFieldInfoPtr_key)))));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The string is a reference the collector tracks, so the store goes through the write
			// barrier, as with _allConfList.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1039Item.NativeFieldInfoPtr_key)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int is a value type, so it is read and written in place at the field offset with no
	/// conversion and no write barrier.
	/// </summary>
	public unsafe int value
	{
		get
		{
			return *(int*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1039Item.NativeFieldInfoPtr_value))));
		}
		set
		{
			*(int*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1039Item.NativeFieldInfoPtr_value)))) = value;
		}
	}

	/// <summary>
	/// Field and method handles, set once by the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1039Item_0;
}
