/*
 * Exposes a native IL2CPP configuration object to managed code. Most members hold no data of their
 * own; they forward to a native method or field that the static constructor looks up once. Each
 * call follows the same path: take the wrapper's native pointer, put any argument into an IntPtr
 * slot, call il2cpp_runtime_invoke, and rethrow any native exception through Il2CppException. The
 * returned pointer is then unboxed or wrapped. Init and AddItem look up the override on the
 * runtime object before calling it, while the other calls use the stored method pointer directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wraps a native instance of the same-named IL2CPP class. The managed object is only a proxy
/// around a native pointer, so state read through it lives on the native side and is shared by
/// every wrapper that points at the same native object.
/// </summary>
public class ConfWorldFortuitousEvent7SubBase : ConfBase
{
	/// <summary>
	/// Each NativeMethodInfoPtr field holds a native method handle that the static constructor sets
	/// by metadata token. The wrappers below pass these handles to il2cpp_runtime_invoke, so a
	/// field left at zero would make its wrapper call an unresolved method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent7SubItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolBanDir_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buildMinDir_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pointMinDir_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolLimitDir_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolLimitCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_areaMaxPoint_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attackProtectionTime_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_defenseProtectionTime_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attackPrepareTime_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attackOneYear_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attackCycle_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rewardCycle_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolDemandDegreeMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolDemandDegreeMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_guardType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent7SubItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of the item list, fetched by calling the native getter instead of reading the
	/// field directly. Any logic in that getter therefore runs on each read.
	/// </summary>
	public unsafe IReadOnlyList<ConfWorldFortuitousEvent7SubItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the same conversion is repeated below when the instance is
			// passed to il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. exc receives a native
			// exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent7SubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero native exception pointer into a managed throw, so the null check
			// and wrapping below only run after a call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. It is passed on as null
			// instead of being wrapped, so callers must null-check before enumerating.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Builds a new proxy on every read around the same native list. Two reads give two
			// managed objects that refer to one native list, so compare their contents, not their
			// references.
			return new IReadOnlyList<ConfWorldFortuitousEvent7SubItem>(intPtr);
		}
	}

	/// <summary>
	/// Native field handle for _allConfList, found by name in the static constructor. Its byte
	/// offset inside the native object is asked for on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Direct access to the backing native field, bypassing the native getter that allConfList
	/// calls. Writes here replace the list the native code sees.
	/// </summary>
	public unsafe List<ConfWorldFortuitousEvent7SubItem> _allConfList
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the field's offset from the object's base address. For
			// example, if the offset is 0x10, the list pointer is read from object+0x10.
			IntPtr intPtr = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Like allConfList, this allocates a fresh managed proxy for each read of a non-null
			// field.
			return new List<ConfWorldFortuitousEvent7SubItem>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This getter and the other int getters share one pattern and differ only in which stored
	/// method handle they invoke. Their values are whatever the native getter computes or stores;
	/// nothing is cached on the managed side.
	/// </summary>
	public unsafe int schoolBanDir
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2393806, RefRangeEnd = 2393809, XrefRangeStart = 2393803, XrefRangeEnd = 2393806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Value-type results come back from il2cpp_runtime_invoke as a pointer to a boxed
			// object, not as the raw int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBanDir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, and the first four bytes
			// are read as an int. A native result of 5 is returned as 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int buildMinDir
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2393812, RefRangeEnd = 2393818, XrefRangeStart = 2393809, XrefRangeEnd = 2393812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buildMinDir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int pointMinDir
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2393821, RefRangeEnd = 2393824, XrefRangeStart = 2393818, XrefRangeEnd = 2393821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointMinDir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int schoolLimitDir
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2393827, RefRangeEnd = 2393831, XrefRangeStart = 2393824, XrefRangeEnd = 2393827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolLimitDir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int schoolLimitCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2393834, RefRangeEnd = 2393837, XrefRangeStart = 2393831, XrefRangeEnd = 2393834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolLimitCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int areaMaxPoint
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2393840, RefRangeEnd = 2393841, XrefRangeStart = 2393837, XrefRangeEnd = 2393840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_areaMaxPoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int attackProtectionTime
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2393844, RefRangeEnd = 2393846, XrefRangeStart = 2393841, XrefRangeEnd = 2393844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attackProtectionTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int defenseProtectionTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2393846, XrefRangeEnd = 2393849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defenseProtectionTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int attackPrepareTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2393852, RefRangeEnd = 2393853, XrefRangeStart = 2393849, XrefRangeEnd = 2393852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attackPrepareTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int attackOneYear
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2393856, RefRangeEnd = 2393858, XrefRangeStart = 2393853, XrefRangeEnd = 2393856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attackOneYear_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int attackCycle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2393861, RefRangeEnd = 2393862, XrefRangeStart = 2393858, XrefRangeEnd = 2393861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attackCycle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int rewardCycle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2393865, RefRangeEnd = 2393866, XrefRangeStart = 2393862, XrefRangeEnd = 2393865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardCycle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int schoolDemandDegreeMin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2393866, XrefRangeEnd = 2393869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolDemandDegreeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int schoolDemandDegreeMax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2393869, XrefRangeEnd = 2393872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolDemandDegreeMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int guardType
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2393875, RefRangeEnd = 2393880, XrefRangeStart = 2393872, XrefRangeEnd = 2393875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_guardType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Init for this object. Because the handle is for a virtual method, the
	/// override that matches the object's runtime class is looked up first, so a native subclass's
	/// version runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2393880, XrefRangeEnd = 2393891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(this);
		// Resolves the virtual slot against the object's actual native class. Calling
		// NativeMethodInfoPtr_Init_Public_Virtual_Void_0 directly would always run this class's
		// implementation.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native Init1 through its stored handle with no virtual lookup, so this
	/// class's native implementation runs even on a subclass instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2393967, RefRangeEnd = 2393968, XrefRangeStart = 2393891, XrefRangeEnd = 2393967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one item to the native AddItem. Like Init, it dispatches on the object's runtime
	/// class, so a subclass override receives the item.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2393968, XrefRangeEnd = 2393977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. It holds the native pointer of item and only needs
		// to live for the duration of the invoke call below.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up an int through the native GetItemValue, keyed by a managed string. What happens for
	/// a key that is absent is decided on the native side; ContainsItemKey lets callers check
	/// first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2393980, XrefRangeEnd = 2393990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native int result the same way as the property getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native side whether a key is present. It takes the same string marshalling path as
	/// GetItemValue, so both calls see the key in the same form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2393990, XrefRangeEnd = 2393998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is read as a single byte. Any non-zero byte counts as true, so 1 maps to
		// true and 0 to false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Creates a new native object of this class and then runs its native parameterless
	/// constructor. The chained this(pointer) call first allocates the object and binds this
	/// wrapper to it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2394006, RefRangeEnd = 2394007, XrefRangeStart = 2393998, XrefRangeEnd = 2394006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldFortuitousEvent7SubBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr))
	{
		// Runs the native .ctor only after the wrapper is bound, because il2cpp_runtime_invoke
		// needs this wrapper's native pointer as the instance.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type and fills in every handle the members above depend
	/// on. If a lookup here fails, the matching wrapper has no valid handle to call.
	/// </summary>
	static ConfWorldFortuitousEvent7SubBase()
	{
		// Finds the native class by assembly, namespace and type name. The namespace is empty
		// here, so the class sits at the top level of Assembly-CSharp.dll. Every later lookup in
		// this constructor takes this class pointer, so it must be set first.
		Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent7SubBase");
		// Initializes the native class before any member handle is looked up or used, so its
		// static state is ready when wrappers start invoking methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr);
		// The field is found by its native name, so renaming it on the native side would break
		// _allConfList.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, "_allConfList");
		// Method handles are found by metadata token rather than by name. Each token must match
		// the intended method in the loaded assembly, and a token that points at another method
		// would silently bind the wrong call.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent7SubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681543);
		NativeMethodInfoPtr_get_schoolBanDir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681544);
		NativeMethodInfoPtr_get_buildMinDir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681545);
		NativeMethodInfoPtr_get_pointMinDir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681546);
		NativeMethodInfoPtr_get_schoolLimitDir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681547);
		NativeMethodInfoPtr_get_schoolLimitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681548);
		NativeMethodInfoPtr_get_areaMaxPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681549);
		NativeMethodInfoPtr_get_attackProtectionTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681550);
		NativeMethodInfoPtr_get_defenseProtectionTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681551);
		NativeMethodInfoPtr_get_attackPrepareTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681552);
		NativeMethodInfoPtr_get_attackOneYear_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681553);
		NativeMethodInfoPtr_get_attackCycle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681554);
		NativeMethodInfoPtr_get_rewardCycle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681555);
		NativeMethodInfoPtr_get_schoolDemandDegreeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681556);
		NativeMethodInfoPtr_get_schoolDemandDegreeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681557);
		NativeMethodInfoPtr_get_guardType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681558);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681559);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681560);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681561);
		NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent7SubItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681562);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681563);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr, 100681565);
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the stored native class pointer. It relies on the
	/// static constructor having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubBase>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. Use it for pointers returned by native code, such as those wrapped by
	/// allConfList.
	/// </summary>
	public ConfWorldFortuitousEvent7SubBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
