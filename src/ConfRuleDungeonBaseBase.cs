/*
 * Wraps a native IL2CPP configuration object so that managed code can read its integer settings
 * and its list of item records. The static constructor resolves the native class and looks up one
 * field handle and one handle per method. Each property and method then passes the wrapped
 * object's pointer, plus any arguments, to il2cpp_runtime_invoke with one of those handles. It
 * rethrows any native exception and converts the result: integers and booleans are unboxed, and
 * object pointers are wrapped. The _allConfList property does not call a method; it reads or
 * writes the native field directly at its runtime offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfRuleDungeonBaseBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field; the _allConfList property uses it to find the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Like the other method handles below, this is filled once by the static constructor and stays
	/// fixed afterwards; each getter passes its handle straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRuleDungeonBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_refreshCost_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_costAdd_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_elementRequire_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_succeedRate_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mainElementNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pureAddA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pureAddB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_refreshTime_Public_get_Int32_0;

	/// <summary>
	/// Unlike most handles here, this one is not invoked directly; Init first resolves it against
	/// the object's runtime class, so an override in the native class runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRuleDungeonBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns a read-only view of the item records built on the native side; a zero native result
	/// comes back as null.
	/// </summary>
	public unsafe IReadOnlyList<ConfRuleDungeonBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The returned pointer is discarded; the call is kept only for its check that this
			// wrapper still points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call stores any thrown exception in exc instead of unwinding through
			// managed frames; the next line turns a nonzero exc into a managed throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRuleDungeonBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			IReadOnlyList<ConfRuleDungeonBaseItem> result;
			// A zero pointer is mapped to null rather than wrapped, so callers must check for null
			// instead of receiving a wrapper around nothing.
			if (intPtr != IntPtr.Zero)
			{
				result = new IReadOnlyList<ConfRuleDungeonBaseItem>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	public unsafe int refreshCost
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2231227, RefRangeEnd = 2231228, XrefRangeStart = 2231224, XrefRangeEnd = 2231227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr src = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refreshCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int as a boxed native object; unbox yields a pointer to its
			// payload, which is read as an int. A native value of 3, for example, arrives boxed
			// and is returned as 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(src);
		}
	}

	public unsafe int costAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2231231, RefRangeEnd = 2231232, XrefRangeStart = 2231228, XrefRangeEnd = 2231231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr src = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_costAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(src);
		}
	}

	public unsafe int elementRequire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2231235, RefRangeEnd = 2231236, XrefRangeStart = 2231232, XrefRangeEnd = 2231235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr src = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(src);
		}
	}

	public unsafe int succeedRate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2231239, RefRangeEnd = 2231240, XrefRangeStart = 2231236, XrefRangeEnd = 2231239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr src = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_succeedRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(src);
		}
	}

	/// <summary>
	/// Built the same way as refreshCost: a no-argument invoke whose boxed int result is unboxed
	/// and returned.
	/// </summary>
	public unsafe int mainElementNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2231240, XrefRangeEnd = 2231243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr src = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mainElementNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(src);
		}
	}

	public unsafe int pureAddA
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2231243, XrefRangeEnd = 2231246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr src = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pureAddA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(src);
		}
	}

	public unsafe int pureAddB
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2231246, XrefRangeEnd = 2231249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr src = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pureAddB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(src);
		}
	}

	/// <summary>
	/// Same invoke and unbox pattern as the other int getters; exceptions raised natively surface
	/// as managed exceptions after the call.
	/// </summary>
	public unsafe int refreshTime
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2231252, RefRangeEnd = 2231254, XrefRangeStart = 2231249, XrefRangeEnd = 2231252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr src = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refreshTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(src);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2231254, XrefRangeEnd = 2231265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation from the object's actual
		// native class, and that resolved method is what gets invoked.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2231314, RefRangeEnd = 2231315, XrefRangeStart = 2231265, XrefRangeEnd = 2231314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly through its handle with no virtual lookup, so the method declared on
		// this class runs whatever the object's runtime class is.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2231315, XrefRangeEnd = 2231324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
		// argument, the single slot holds the object pointer itself. A null item is passed as a
		// zero pointer rather than rejected here.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The method is resolved virtually against this object's runtime class before the call, as
		// with Init.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2231327, XrefRangeEnd = 2231337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed key is converted to a native string before the call, because the native
		// method cannot take a managed string.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr src = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed int result is unboxed and read the same way as in the property getters.
		return *(int*)IL2CPP.il2cpp_object_unbox(src);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2231337, XrefRangeEnd = 2231345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr src = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean comes back boxed and is read from its unboxed payload as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(src);
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native object of this class. The body then
	/// runs the native constructor on it, so the native fields get their initial values before the
	/// wrapper is used.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2231353, RefRangeEnd = 2231354, XrefRangeStart = 2231345, XrefRangeEnd = 2231353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRuleDungeonBaseBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfRuleDungeonBaseBase()
	{
		// Finds the native class by assembly, an empty namespace and class name. This must come
		// first, because every lookup below reads NativeClassPtr.
		Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonBaseBase");
		// Runs the native class's static initialization before any member of it is used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token;
		// both must match the loaded native assembly.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, "_allConfList");
		// Each token selects one method of the class; a token that does not match the loaded
		// metadata makes its handle unusable.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRuleDungeonBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678471);
		NativeMethodInfoPtr_get_refreshCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678472);
		NativeMethodInfoPtr_get_costAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678473);
		NativeMethodInfoPtr_get_elementRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678474);
		NativeMethodInfoPtr_get_succeedRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678475);
		NativeMethodInfoPtr_get_mainElementNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678476);
		NativeMethodInfoPtr_get_pureAddA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678477);
		NativeMethodInfoPtr_get_pureAddB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678478);
		NativeMethodInfoPtr_get_refreshTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678479);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678480);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678481);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678482);
		NativeMethodInfoPtr_GetItem_Public_ConfRuleDungeonBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678483);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678484);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678485);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr, 100678486);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ConfRuleDungeonBaseBase(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRuleDungeonBaseBase>.NativeClassPtr));

	/// <summary>
	/// Direct access to the native list field, bypassing the native getter used by allConfList.
	/// </summary>
	public unsafe List<ConfRuleDungeonBaseItem> _allConfList
	{
		get
		{
			// The field's address is the object's address plus the field offset reported by the
			// runtime. With an offset of 0x10, for example, the list pointer is read from object
			// address + 0x10.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr src = *(IntPtr*)(void*)intPtr;
			List<ConfRuleDungeonBaseItem> result;
			// An unset field holds zero and is returned as null rather than as an empty list.
			if (src != IntPtr.Zero)
			{
				result = new List<ConfRuleDungeonBaseItem>(src);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector
			// registers the new reference; a plain pointer write would bypass that. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
