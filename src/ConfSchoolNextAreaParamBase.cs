/*
 * Wraps a native IL2CPP configuration object so managed code can read its list of entries and its
 * string settings, and call its init, add and lookup methods. The static constructor resolves the
 * native class, one field handle and one method handle per wrapped member, and every other member
 * relies on those handles. Most members pass this object's native pointer and any marshalled
 * arguments to il2cpp_runtime_invoke, then turn a native exception into a managed one before using
 * the result. Strings cross the boundary through ManagedStringToIl2Cpp and Il2CppStringToManaged,
 * and object results come back as new managed proxies, with a zero pointer becoming null. The
 * _allConfList accessor does not invoke anything: it reads and writes the native field directly at
 * its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Managed proxy deriving from ConfBase; each instance holds a pointer to a native object, either
/// allocated by the parameterless constructor or handed in through the IntPtr constructor.
/// </summary>
public class ConfSchoolNextAreaParamBase : ConfBase
{
	/// <summary>
	/// Each read calls the native getter and builds a fresh read-only list wrapper around the
	/// returned pointer, so two reads give two distinct wrapper objects over the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolNextAreaParamItem> allConfList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2253472L, RefRangeEnd = 2253473L, XrefRangeStart = 2253470L, XrefRangeEnd = 2253472L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here if the
			// call throws, and the next check raises it as a managed exception before the result
			// pointer is touched.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolNextAreaParamItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result pointer maps to null rather than to a wrapper around a zero pointer,
			// so callers must check for null before iterating.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolNextAreaParamItem>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter with no arguments and copies the returned native string into a new
	/// managed string on every read; the remaining string properties below follow the same pattern
	/// and differ only in their method handle.
	/// </summary>
	public unsafe string nextAreaDrama1
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2253477L, RefRangeEnd = 2253480L, XrefRangeStart = 2253474L, XrefRangeEnd = 2253477L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_nextAreaDrama1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-convert steps as nextAreaDrama1, using the nextAreaPropItem handle.
	/// </summary>
	public unsafe string nextAreaPropItem
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2253483L, RefRangeEnd = 2253485L, XrefRangeStart = 2253480L, XrefRangeEnd = 2253483L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_nextAreaPropItem_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string nextAreaDrama2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2253488L, RefRangeEnd = 2253489L, XrefRangeStart = 2253485L, XrefRangeEnd = 2253488L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_nextAreaDrama2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string nextAreaDrama3
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2253492L, RefRangeEnd = 2253494L, XrefRangeStart = 2253489L, XrefRangeEnd = 2253492L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_nextAreaDrama3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string nextAreaDrama4
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2253497L, RefRangeEnd = 2253500L, XrefRangeStart = 2253494L, XrefRangeEnd = 2253497L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_nextAreaDrama4_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-convert steps, using the schoolMainDrama handle.
	/// </summary>
	public unsafe string schoolMainDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2253503L, RefRangeEnd = 2253504L, XrefRangeStart = 2253500L, XrefRangeEnd = 2253503L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_schoolMainDrama_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-convert steps, using the schoolRelocateFlagDrama handle.
	/// </summary>
	public unsafe string schoolRelocateFlagDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2253507L, RefRangeEnd = 2253508L, XrefRangeStart = 2253504L, XrefRangeEnd = 2253507L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_schoolRelocateFlagDrama_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Virtual dispatch is resolved on the native side: the method handle is mapped through this
	/// object's native class before invoking, so a native subclass override runs instead of this
	/// class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2253508L, XrefRangeEnd = 2253519L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class; the chosen method is then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its handle directly with no virtual lookup, so it always runs this class's native
	/// implementation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2253583L, RefRangeEnd = 2253584L, XrefRangeStart = 2253519L, XrefRangeEnd = 2253583L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one object argument; as with Init, the handle is first resolved against this object's
	/// native class, so an override in a native subclass receives the item.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2253584L, XrefRangeEnd = 2253593L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke call takes arguments as an array of pointers in parameter order; one stack
		// slot holds the single item pointer and is only valid for the duration of this call.
		IntPtr* array = stackalloc IntPtr[1];
		// The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
		// used for the receiver.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr* array2 = array;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Although declared virtual in C#, this calls its method handle directly, without the
	/// il2cpp_object_get_virtual_method lookup that Init and AddItem perform.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2253596L, XrefRangeEnd = 2253606L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		// The managed key is copied into a new native string that becomes the only argument.
		array[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr* array2 = array;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is copied back into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Like GetItemValue, this invokes its handle directly with the key converted to a native
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2253606L, XrefRangeEnd = 2253614L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr* array2 = array;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed as an object; unboxing yields a pointer to the
		// raw value, which is read as a bool, so a native true comes back as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run any constructor, so after the pointer
	/// constructor binds the new native object, the native .ctor is invoked explicitly to
	/// initialize it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2253622L, RefRangeEnd = 2253623L, XrefRangeStart = 2253614L, XrefRangeEnd = 2253622L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolNextAreaParamBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolNextAreaParamBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the class; every handle used by the members is set here, so
	/// none of them can run before this completes.
	/// </summary>
	static ConfSchoolNextAreaParamBase()
	{
		Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolNextAreaParamBase");
		// Ensures the native class's own static initialization has run before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr);
		// Looks up the field by name; its offset is read later by the _allConfList accessor.
		ConfSchoolNextAreaParamBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token on the resolved class rather than by
		// name.
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolNextAreaParamItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679407);
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_nextAreaDrama1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679408);
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_nextAreaPropItem_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679409);
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_nextAreaDrama2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679410);
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_nextAreaDrama3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679411);
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_nextAreaDrama4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679412);
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_schoolMainDrama_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679413);
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_get_schoolRelocateFlagDrama_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679414);
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679415);
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679416);
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679417);
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolNextAreaParamItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679418);
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679419);
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679420);
		ConfSchoolNextAreaParamBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr, 100679421);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without allocating or running any native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public ConfSchoolNextAreaParamBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class pointer stored by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolNextAreaParamBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct field access to the backing list, bypassing the native getter that allConfList uses.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolNextAreaParamItem> _allConfList
	{
		get
		{
			// The field address is the object pointer plus the offset stored in the field handle;
			// for an object at 0x1000 with offset 0x18, the list pointer is read from 0x1018.
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolNextAreaParamBase.NativeFieldInfoPtr__allConfList);
			// Reads the stored reference; a zero value becomes null, otherwise a new list wrapper
			// is built on each read.
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolNextAreaParamItem>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; writing the pointer with a raw store would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolNextAreaParamBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle resolved in the static constructor; only its offset is used, by _allConfList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles, one per wrapped native method, each assigned once by the static constructor
	/// and passed to il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolNextAreaParamItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_nextAreaDrama1_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_nextAreaPropItem_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_nextAreaDrama2_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_nextAreaDrama3_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_nextAreaDrama4_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainDrama_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolRelocateFlagDrama_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolNextAreaParamItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
