/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfNpcGoal110Item entries and
 * several integer settings, forwarding each call into the IL2CPP runtime. The static constructor
 * resolves the native class, its _allConfList field and its method handles once, and every
 * instance shares them. Each property and method then converts this wrapper to its native pointer
 * and invokes the matching handle. It rethrows any native exception, then either unboxes an
 * integer or bool result or wraps a returned pointer in a new managed wrapper. The _allConfList
 * property skips method invocation and reads or writes the field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Instances are bound to a native object either by the parameterless constructor, which allocates
/// one, or by the IntPtr constructor, which takes an existing pointer.
/// </summary>
public class ConfNpcGoal110Base : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal110Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The native getter takes no arguments, so null is passed for the argument array; a
			// native exception comes back through obj instead of as the return value, so the check
			// on the next line must run before ptr is used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal110Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal110Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal110Item> result;
			// A zero pointer means the native getter returned null, so no wrapper is built;
			// otherwise a read-only list wrapper is constructed around the returned pointer.
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal110Item>(intPtr);
			}
			return result;
		}
	}

	public unsafe int powerBase
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1836137L, RefRangeEnd = 1836138L, XrefRangeStart = 1836134L, XrefRangeEnd = 1836137L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Same call shape as allConfList, but the method returns an int, which
			// il2cpp_runtime_invoke hands back boxed as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal110Base.NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing yields the address of the int payload inside the box, which is
			// dereferenced; powerCompareMin, powerCompareMax, powerLowScore, powerHighScore and
			// revengePara below follow this same path with their own handles.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int powerCompareMin
	{
		[CachedScanResults(RefRangeStart = 1836141L, RefRangeEnd = 1836142L, XrefRangeStart = 1836138L, XrefRangeEnd = 1836141L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal110Base.NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int powerCompareMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1836145L, RefRangeEnd = 1836146L, XrefRangeStart = 1836142L, XrefRangeEnd = 1836145L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal110Base.NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int powerLowScore
	{
		[CachedScanResults(RefRangeStart = 1836149L, RefRangeEnd = 1836150L, XrefRangeStart = 1836146L, XrefRangeEnd = 1836149L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal110Base.NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int powerHighScore
	{
		[CachedScanResults(RefRangeStart = 1836153L, RefRangeEnd = 1836154L, XrefRangeStart = 1836150L, XrefRangeEnd = 1836153L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal110Base.NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int revengePara
	{
		[CachedScanResults(RefRangeStart = 1836157L, RefRangeEnd = 1836158L, XrefRangeStart = 1836154L, XrefRangeEnd = 1836157L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal110Base.NativeMethodInfoPtr_get_revengePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1836158L, XrefRangeEnd = 1836169L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The handle is first resolved against the object's actual native class, so an override of
		// Init in a subclass is the one that runs; the method returns void, so the returned
		// pointer carries no value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal110Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1836206L, RefRangeEnd = 1836207L, XrefRangeStart = 1836169L, XrefRangeEnd = 1836206L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Invoked through its handle directly, with no virtual lookup, because a private native
		// method cannot be overridden.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal110Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1836207L, XrefRangeEnd = 1836216L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// il2cpp_runtime_invoke reads arguments as an array of pointers, so a one-slot array is
		// built on the stack and a reference argument is stored as its object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// item goes through the non-checking conversion, unlike this, so a null item reaches the
		// native AddItem as a zero pointer; like Init, the method is resolved against the object's
		// real class before the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal110Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1836219L, XrefRangeEnd = 1836229L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The managed key is converted to a new native string on every call and becomes the single
		// argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked directly through its handle, without the virtual lookup that Init and AddItem
		// perform.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal110Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The int result arrives boxed and is read from the box's payload address.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1836229L, XrefRangeEnd = 1836237L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// Same argument marshalling and direct invocation as GetItemValue.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal110Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The bool result arrives boxed and is read from the box's payload address.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Allocates a bare native object of this class and binds this wrapper to it through the IntPtr
	/// constructor before running the native parameterless constructor on that object; the order
	/// matters because the invoke below needs the bound pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal110Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal110Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Field handle for _allConfList; only its runtime offset is used, by the _allConfList
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles below are filled once by the static constructor and read by every call on
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal110Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_revengePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal110Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this class is first used, so every handle the members read is
	/// already set when they run.
	/// </summary>
	static ConfNpcGoal110Base()
	{
		// Locates the native class by assembly name, empty namespace and class name and records it
		// for this wrapper type.
		Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal110Base");
		// Runs the native class's own static initialisation before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr);
		// The field is resolved by name, while the methods below are resolved by metadata token.
		ConfNpcGoal110Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, "_allConfList");
		ConfNpcGoal110Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal110Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, 100676201);
		ConfNpcGoal110Base.NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, 100676202);
		ConfNpcGoal110Base.NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, 100676203);
		ConfNpcGoal110Base.NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, 100676204);
		ConfNpcGoal110Base.NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, 100676205);
		ConfNpcGoal110Base.NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, 100676206);
		ConfNpcGoal110Base.NativeMethodInfoPtr_get_revengePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, 100676207);
		ConfNpcGoal110Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, 100676208);
		ConfNpcGoal110Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, 100676209);
		ConfNpcGoal110Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, 100676210);
		ConfNpcGoal110Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal110Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, 100676211);
		ConfNpcGoal110Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, 100676212);
		ConfNpcGoal110Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, 100676213);
		ConfNpcGoal110Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr, 100676214);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything;
	/// the parameterless constructor chains here after allocation.
	/// </summary>
	public ConfNpcGoal110Base(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal110Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal110Item> _allConfList
	{
		get
		{
			// Adds the field offset reported by the runtime to the object's base address to reach
			// the slot holding the list reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal110Base.NativeFieldInfoPtr__allConfList)));
			// The slot holds a raw object pointer, read at pointer width.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfNpcGoal110Item> result;
			// A zero slot means the field holds null, so no list wrapper is created.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcGoal110Item>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so the collector records
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal110Base.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
