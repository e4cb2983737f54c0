/*
 * Exposes a native IL2CPP object of class ConfSchoolTransmitBase as a managed class, turning each
 * property, method and constructor into a call through the IL2CPP runtime. The static constructor
 * must run before any member: it finds the native class in Assembly-CSharp.dll, initialises it,
 * and stores field and method handles that every member uses. The property getters and methods
 * pass arguments in a pointer array, invoke the stored method handle, rethrow any native
 * exception, and then either unbox a value result or wrap a reference result in a new proxy. Init
 * and AddItem look up the override on the object's actual class before invoking; the other calls
 * go to the stored method directly. The _allConfList property skips method calls and reads or
 * writes the object's memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The managed object only holds a pointer to the native instance. All state lives on the native
/// side, so two proxies over one pointer see the same data.
/// </summary>
public class ConfSchoolTransmitBase : ConfBase
{
	/// <summary>
	/// Calls the native getter with no arguments. A zero pointer comes back as null; any other
	/// result is wrapped in a new list proxy on every call, so two reads give distinct managed
	/// objects over the same native list.
	/// </summary>
	public unsafe IReadOnlyList<ConfSchoolTransmitItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The returned pointer is discarded; the call is made only for the check it performs
			// on this proxy's pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes none. The runtime writes any
			// thrown native exception into intPtr rather than throwing across the boundary.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTransmitBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTransmitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must come before the result is used: when intPtr holds an exception, this throws it
			// in managed code, so a failed call never reaches the null check below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			return (result == (IntPtr)0) ? null : new IReadOnlyList<ConfSchoolTransmitItem>(intPtr2);
		}
	}
	/// <summary>
	/// The runtime returns value types boxed, so the result is an object pointer that must be
	/// unboxed. For example, a boxed 30 is unboxed and read back as the int 30.
	/// </summary>
	public unsafe int transmitCost1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292793, XrefRangeEnd = 2292796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTransmitBase.NativeMethodInfoPtr_get_transmitCost1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the raw value inside the box, which is then read as a
			// 4-byte int. Reading it as any other size would misread the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	public unsafe int transmitCost2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292796, XrefRangeEnd = 2292799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTransmitBase.NativeMethodInfoPtr_get_transmitCost2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	public unsafe int transmitCost3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292799, XrefRangeEnd = 2292802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTransmitBase.NativeMethodInfoPtr_get_transmitCost3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	public unsafe int transmitCost4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292802, XrefRangeEnd = 2292805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTransmitBase.NativeMethodInfoPtr_get_transmitCost4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	public unsafe int transmitCost5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292805, XrefRangeEnd = 2292808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTransmitBase.NativeMethodInfoPtr_get_transmitCost5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	/// <summary>
	/// Sixth of six cost getters that follow the same invoke, check and unbox steps. They differ
	/// only in the stored method handle they invoke.
	/// </summary>
	public unsafe int transmitCost6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292808, XrefRangeEnd = 2292811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTransmitBase.NativeMethodInfoPtr_get_transmitCost6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292811, XrefRangeEnd = 2292822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so an override in a native subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTransmitBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2292859, RefRangeEnd = 2292860, XrefRangeStart = 2292822, XrefRangeEnd = 2292859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTransmitBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292860, XrefRangeEnd = 2292869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single-slot argument array on the stack holding the item's object pointer. It lives
		// only for this call, which is long enough because the runtime reads it during the invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched through the override lookup like Init, so a subclass's AddItem handles the
		// item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTransmitBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292872, XrefRangeEnd = 2292882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTransmitBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result comes back boxed and is unboxed in the same way as the cost getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292882, XrefRangeEnd = 2292890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTransmitBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2292898, RefRangeEnd = 2292899, XrefRangeStart = 2292890, XrefRangeEnd = 2292898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTransmitBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTransmitBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Builds the runtime type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the backing field directly in native memory, with no native getter or
	/// setter involved. Any logic in allConfList's native getter is therefore bypassed.
	/// </summary>
	public unsafe List<ConfSchoolTransmitItem> _allConfList
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for the field. For example, with an offset of 0x18 the list pointer is read from 24
			// bytes past the object's start.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTransmitBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero stored pointer means the field holds no list, so no proxy is created.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new List<ConfSchoolTransmitItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier rather than as a raw store.
			// Otherwise the collector could miss that this object now references the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTransmitBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the _allConfList field, from which both accessors get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles stored once by the static constructor and read by the matching members on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTransmitItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transmitCost1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transmitCost2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transmitCost3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transmitCost4_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transmitCost5_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transmitCost6_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTransmitItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: the class pointer must be found first, because every later lookup is made
	/// against it.
	/// </summary>
	static ConfSchoolTransmitBase()
	{
		Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTransmitBase");
		// Runs the native class's static initialisation before any field or method is used through
		// this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr);
		ConfSchoolTransmitBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, "_allConfList");
		// Each method is found by its metadata token, which identifies one method even where
		// several share a name.
		ConfSchoolTransmitBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTransmitItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100680246);
		ConfSchoolTransmitBase.NativeMethodInfoPtr_get_transmitCost1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100680247);
		ConfSchoolTransmitBase.NativeMethodInfoPtr_get_transmitCost2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100680248);
		ConfSchoolTransmitBase.NativeMethodInfoPtr_get_transmitCost3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100680249);
		ConfSchoolTransmitBase.NativeMethodInfoPtr_get_transmitCost4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100680250);
		ConfSchoolTransmitBase.NativeMethodInfoPtr_get_transmitCost5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100680251);
		ConfSchoolTransmitBase.NativeMethodInfoPtr_get_transmitCost6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100680252);
		ConfSchoolTransmitBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100680253);
		ConfSchoolTransmitBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100680254);
		ConfSchoolTransmitBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100680255);
		ConfSchoolTransmitBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTransmitItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100680256);
		ConfSchoolTransmitBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100680257);
		ConfSchoolTransmitBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100680258);
		ConfSchoolTransmitBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100680259);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it for the object it has just allocated.
	/// </summary>
	public ConfSchoolTransmitBase(IntPtr pointer) : base(pointer) { }
}
