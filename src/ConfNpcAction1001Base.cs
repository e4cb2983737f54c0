/*
 * Wraps one native IL2CPP object of class ConfNpcAction1001Base so managed code can read its
 * configuration values and call its methods. A static constructor resolves the native class
 * pointer, one field pointer and one method pointer per member, and stores them in static readonly
 * fields. Every property and method then follows the same path: check that the wrapper is bound to
 * a native object, pass that pointer and any packed arguments to il2cpp_runtime_invoke, rethrow
 * any native exception, and unbox or wrap the returned pointer. The _allConfList property alone
 * skips invocation and reads or writes the object's memory at the field's native offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Managed proxy over a native object; the wrapper holds the native pointer through ConfBase, and
/// every member resolves behaviour through the static pointers filled in by the static constructor,
/// so none of them works until that constructor has run.
/// </summary>
public class ConfNpcAction1001Base : ConfBase
{
	/// <summary>
	/// Direct access to the native backing field, without calling any native method; the read
	/// returns whatever list reference is stored there at that moment.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1001Item> _allConfList
	{
		get
		{
			// Field address is the object's base pointer plus the field's byte offset from the
			// native field info, so this depends on NativeFieldInfoPtr__allConfList having been
			// resolved.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1001Base.NativeFieldInfoPtr__allConfList));
			// The field slot holds a native object reference, so one dereference yields the list's
			// own pointer.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<ConfNpcAction1001Item> result;
			// A zero reference in the slot maps to a managed null rather than a wrapper around a
			// zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcAction1001Item>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier instead of a raw pointer write, so
			// the native garbage collector is told about the new reference held in this object's
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1001Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view obtained by calling the native getter rather than reading _allConfList
	/// directly, so any logic in that getter runs on every access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1001Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters; any native
			// exception is reported through the exception out-pointer instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1001Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Must run before the result is used: when the native call threw, the returned pointer
			// is not meaningful, and this turns the captured exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1001Item> result;
			// A zero result becomes null, matching how _allConfList treats an empty slot.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1001Item>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Each call invokes the native getter afresh; nothing is cached on the managed side, so a
	/// changed native value shows up on the next read.
	/// </summary>
	public unsafe int searchRange
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815935, RefRangeEnd = 1815936, XrefRangeStart = 1815932, XrefRangeEnd = 1815935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only makes the getter fail early if this
			// wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the int arrives as an
			// object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw 4-byte payload inside the box, which is read as
			// an int; for example a native value of 12 is read back here as 12.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same invoke-then-unbox sequence as searchRange; only the cached method pointer differs from
	/// one int getter to the next in this class.
	/// </summary>
	public unsafe int targetBaseScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815939, RefRangeEnd = 1815940, XrefRangeStart = 1815936, XrefRangeEnd = 1815939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_targetBaseScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int stealSucceedScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815943, RefRangeEnd = 1815944, XrefRangeStart = 1815940, XrefRangeEnd = 1815943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_stealSucceedScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int matchScoreParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815947, RefRangeEnd = 1815948, XrefRangeStart = 1815944, XrefRangeEnd = 1815947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int matchScoreParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815951, RefRangeEnd = 1815952, XrefRangeStart = 1815948, XrefRangeEnd = 1815951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int hateScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815955, RefRangeEnd = 1815956, XrefRangeStart = 1815952, XrefRangeEnd = 1815955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int powerBase
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815959, RefRangeEnd = 1815960, XrefRangeStart = 1815956, XrefRangeEnd = 1815959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// powerCompareMin and powerCompareMax are fetched by separate native calls; nothing here
	/// relates the two, so any ordering between them rests on the native side.
	/// </summary>
	public unsafe int powerCompareMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815963, RefRangeEnd = 1815964, XrefRangeStart = 1815960, XrefRangeEnd = 1815963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int powerCompareMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815967, RefRangeEnd = 1815968, XrefRangeStart = 1815964, XrefRangeEnd = 1815967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int powerLowScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815971, RefRangeEnd = 1815972, XrefRangeStart = 1815968, XrefRangeEnd = 1815971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int powerHighScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815975, RefRangeEnd = 1815976, XrefRangeStart = 1815972, XrefRangeEnd = 1815975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int targetRequireScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815979, RefRangeEnd = 1815980, XrefRangeStart = 1815976, XrefRangeEnd = 1815979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_targetRequireScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// listCountMax and listAllowGrade are plain int reads as well; the managed side applies no
	/// bound or check to them.
	/// </summary>
	public unsafe int listCountMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815983, RefRangeEnd = 1815984, XrefRangeStart = 1815980, XrefRangeEnd = 1815983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_listCountMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int listAllowGrade
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815987, RefRangeEnd = 1815988, XrefRangeStart = 1815984, XrefRangeEnd = 1815987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_listAllowGrade_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int itemScoreParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815991, RefRangeEnd = 1815992, XrefRangeStart = 1815988, XrefRangeEnd = 1815991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int itemScoreParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1815995, RefRangeEnd = 1815996, XrefRangeStart = 1815992, XrefRangeEnd = 1815995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Goes through virtual dispatch, so if the native object belongs to a subclass that overrides
	/// Init, the override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815996, XrefRangeEnd = 1816007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the concrete implementation from the object's
		// runtime class before the call; the returned value is discarded because the method is
		// void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1001Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike Init, this calls the method pointer directly with no virtual lookup, so exactly the
	/// method resolved by token in the static constructor runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1816104, RefRangeEnd = 1816105, XrefRangeStart = 1816007, XrefRangeEnd = 1816104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a single object argument to the virtually dispatched native AddItem, passing the
	/// item's native pointer rather than the managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816105, XrefRangeEnd = 1816114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot is enough for the single parameter; il2cpp_runtime_invoke takes arguments
		// as an array of pointers, and reference-type arguments are passed as their object
		// pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The argument slot stays valid for the whole call because stackalloc memory lives until
		// this method returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1001Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The managed key is converted to a native IL2CPP string before the call, since the native
	/// method cannot take a managed string directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816117, XrefRangeEnd = 1816127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Called directly without virtual lookup, so exactly the method resolved by token runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As with the property getters, the int result comes back boxed and is read from the
		// unboxed payload.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Same string-argument packing as GetItemValue, but the boxed result is read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816127, XrefRangeEnd = 1816135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool is read from the unboxed payload after the exception check, so a native failure
		// raises instead of returning a value.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; callers
	/// pass pointers they already hold.
	/// </summary>
	public ConfNpcAction1001Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class, then runs the native parameterless
	/// constructor on it; allocation must come first because the constructor needs the object
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcAction1001Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Without this invoke the native object would keep only its zero-initialised field values,
		// since il2cpp_object_new allocates but does not construct.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1001Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used and fills every static pointer that the properties,
	/// methods and constructors read.
	/// </summary>
	static ConfNpcAction1001Base()
	{
		// Looks the class up by assembly file, empty namespace and class name; every later lookup
		// in this constructor uses the resulting class pointer.
		Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1001Base");
		// Runs the native class initialiser so the class's static state exists before any instance
		// is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		ConfNpcAction1001Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, "_allConfList");
		// Each token selects one native method of this class; a pointer is stored per member, and
		// each wrapper member invokes through its own pointer.
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674538);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674539);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_targetBaseScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674540);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_stealSucceedScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674541);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674542);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674543);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674544);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674545);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674546);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674547);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674548);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674549);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_targetRequireScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674550);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_listCountMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674551);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_listAllowGrade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674552);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674553);
		ConfNpcAction1001Base.NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674554);
		// Init, AddItem and the getter pointers above are all resolved from the same class
		// pointer, so a virtual lookup on Init or AddItem starts from this base-class entry.
		ConfNpcAction1001Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674555);
		ConfNpcAction1001Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674556);
		ConfNpcAction1001Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674557);
		ConfNpcAction1001Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1001Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674558);
		ConfNpcAction1001Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674559);
		ConfNpcAction1001Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674560);
		ConfNpcAction1001Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr, 100674561);
	}

	/// <summary>
	/// Builds a runtime type object from the cached class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field descriptor used only for its byte offset in the _allConfList getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method info pointers such as this one are set once in the static constructor and read by the
	/// matching wrapper member on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1001Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetBaseScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stealSucceedScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetRequireScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_listCountMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_listAllowGrade_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1001Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
