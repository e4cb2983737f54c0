/*
 * Exposes a configuration object that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, the _allConfList field and every method handle once, and
 * stores them in static IntPtr fields that all instances share. Each property and method then
 * turns `this` and its arguments into native pointers, calls il2cpp_runtime_invoke, rethrows any
 * native exception, and converts the returned pointer: value types are unboxed, and references are
 * wrapped or returned as null when the pointer is zero. The _allConfList property reads and writes
 * the native field directly at its runtime offset, without calling any method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance only wraps a native object pointer held by ConfBase. The parameterless constructor
/// allocates a new native object, and the IntPtr constructor adopts an existing one.
/// </summary>
public class ConfNpcInitParametersBase : ConfBase
{
	/// <summary>
	/// Runtime handle of the native _allConfList field; the _allConfList property uses it only to
	/// get the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Method handles, filled once by the static constructor and read by the wrappers below; a
	/// wrapper called before the static constructor has run would pass a zero handle, which C#
	/// static initialization prevents.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitParametersItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initNpcCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_townLevel0Npc_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_townLevel1Npc_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_townLevel2Npc_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_townLevel3Npc_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_townLevel4Npc_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_townLevel5Npc_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initInTownNpc_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initOutTownRange_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initOutSchoolNpcPost1_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initOutSchoolNpcPost2_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initOutSchoolNpcPost3_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initOutSchoolNpcPost4_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initOutSchoolNpcPost5_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initOutSchoolNpcPost6_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initOutSchoolRange_Public_get_Int32_0;
	/// <summary>
	/// Handle of the declared Init; the Init wrapper does not invoke it directly but first resolves
	/// the override for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcInitParametersItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Read-only view of the configured items, returned by the native getter rather than read from
	/// the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitParametersItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Out slot for a native exception pointer; it stays zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			// The NotNull conversion rejects a wrapper with no native object before anything is
			// sent to the runtime; the null argument array reflects a getter with no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitParametersItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a nonzero exception pointer into a managed exception, so the result below is
			// only used when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around address zero.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitParametersItem>(intPtr) : null;
		}
	}

	/// <summary>
	/// Integer getter that follows the same invoke-and-unbox path as the other int properties of
	/// this class.
	/// </summary>
	public unsafe int initNpcCount
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1843396, RefRangeEnd = 1843402, XrefRangeStart = 1843393, XrefRangeEnd = 1843396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initNpcCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so intPtr is a boxed object;
			// il2cpp_object_unbox gives the address of its payload, which is read as a 32-bit int.
			// For example, a native result of 12 comes back as a boxed 12 and is read here as 12.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// townLevel0Npc through townLevel5Npc differ only in the method handle they invoke, and each
	/// one returns the unboxed int.
	/// </summary>
	public unsafe int townLevel0Npc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843405, RefRangeEnd = 1843406, XrefRangeStart = 1843402, XrefRangeEnd = 1843405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_townLevel0Npc_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int townLevel1Npc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843409, RefRangeEnd = 1843410, XrefRangeStart = 1843406, XrefRangeEnd = 1843409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_townLevel1Npc_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int townLevel2Npc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843413, RefRangeEnd = 1843414, XrefRangeStart = 1843410, XrefRangeEnd = 1843413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_townLevel2Npc_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int townLevel3Npc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843417, RefRangeEnd = 1843418, XrefRangeStart = 1843414, XrefRangeEnd = 1843417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_townLevel3Npc_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int townLevel4Npc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843421, RefRangeEnd = 1843422, XrefRangeStart = 1843418, XrefRangeEnd = 1843421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_townLevel4Npc_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int townLevel5Npc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843425, RefRangeEnd = 1843426, XrefRangeStart = 1843422, XrefRangeEnd = 1843425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_townLevel5Npc_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads one native int setting; nothing is cached on the managed side, so each read calls into
	/// the runtime again.
	/// </summary>
	public unsafe int initInTownNpc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843429, RefRangeEnd = 1843430, XrefRangeStart = 1843426, XrefRangeEnd = 1843429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initInTownNpc_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, exception check and unbox sequence as the getters above, for a separate native
	/// int.
	/// </summary>
	public unsafe int initOutTownRange
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843433, RefRangeEnd = 1843434, XrefRangeStart = 1843430, XrefRangeEnd = 1843433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutTownRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// initOutSchoolNpcPost1 through initOutSchoolNpcPost6 differ only in their handles.
	/// </summary>
	public unsafe int initOutSchoolNpcPost1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843437, RefRangeEnd = 1843438, XrefRangeStart = 1843434, XrefRangeEnd = 1843437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutSchoolNpcPost1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int initOutSchoolNpcPost2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843441, RefRangeEnd = 1843442, XrefRangeStart = 1843438, XrefRangeEnd = 1843441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutSchoolNpcPost2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int initOutSchoolNpcPost3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843445, RefRangeEnd = 1843446, XrefRangeStart = 1843442, XrefRangeEnd = 1843445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutSchoolNpcPost3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int initOutSchoolNpcPost4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843449, RefRangeEnd = 1843450, XrefRangeStart = 1843446, XrefRangeEnd = 1843449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutSchoolNpcPost4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int initOutSchoolNpcPost5
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843453, RefRangeEnd = 1843454, XrefRangeStart = 1843450, XrefRangeEnd = 1843453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutSchoolNpcPost5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int initOutSchoolNpcPost6
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843457, RefRangeEnd = 1843458, XrefRangeStart = 1843454, XrefRangeEnd = 1843457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutSchoolNpcPost6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Last of the int getters; like the others, it throws a managed exception if the native getter
	/// fails.
	/// </summary>
	public unsafe int initOutSchoolRange
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843461, RefRangeEnd = 1843462, XrefRangeStart = 1843458, XrefRangeEnd = 1843461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutSchoolRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual wrapper: the native override is chosen by the runtime class of the wrapped object,
	/// so a derived native class runs its own Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843462, XrefRangeEnd = 1843473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's class before the invoke; passing the base handle
		// straight to il2cpp_runtime_invoke would run the base body even when the class overrides
		// it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitParametersBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls its handle directly with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1843570, RefRangeEnd = 1843571, XrefRangeStart = 1843473, XrefRangeEnd = 1843570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual wrapper with one argument: the item pointer goes in a one-slot argument array, and
	/// the override is resolved the same way as in Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843571, XrefRangeEnd = 1843580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AddItem(ConfBaseItem item)
	{
		// The runtime reads arguments as an array of pointers, and a reference-type argument is
		// passed as the object pointer itself; the stack slot only needs to live for the duration
		// of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// item is converted with the plain conversion, not the NotNull one, so this wrapper does
		// not reject a null item itself; only `this` must be non-null.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitParametersBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Although declared virtual, this calls its handle directly without resolving an override,
	/// unlike Init and AddItem; the key becomes a native string and the int result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843583, XrefRangeEnd = 1843593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int GetItemValue(string key)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape as GetItemValue, but the native result is a boxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843593, XrefRangeEnd = 1843601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool ContainsItemKey(string key)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The payload of the boxed result is read as a bool, so whatever the native method returns
		// is passed back unchanged.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this exact class through the class pointer, hands it to
	/// ConfBase, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcInitParametersBase()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this invoke the new native object would keep default field values, for example a
		// zero _allConfList pointer, which the _allConfList getter would report as null.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any static member is used, so every handle is set before any wrapper reads it.
	/// </summary>
	static ConfNpcInitParametersBase()
	{
		// The class is found by assembly, an empty namespace and its class name; all of the
		// lookups below depend on this pointer.
		Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitParametersBase");
		// Initializes the native class so that its runtime static state is ready before any method
		// on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr);
		// The field is resolved by name, while the methods below are resolved by token.
		ConfNpcInitParametersBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, "_allConfList");
		// Each getter handle is resolved from the class pointer and a fixed token; every
		// NativeMethodInfoPtr field is assigned once here and not changed afterwards.
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitParametersItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676924);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initNpcCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676925);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_townLevel0Npc_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676926);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_townLevel1Npc_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676927);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_townLevel2Npc_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676928);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_townLevel3Npc_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676929);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_townLevel4Npc_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676930);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_townLevel5Npc_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676931);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initInTownNpc_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676932);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutTownRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676933);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutSchoolNpcPost1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676934);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutSchoolNpcPost2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676935);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutSchoolNpcPost3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676936);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutSchoolNpcPost4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676937);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutSchoolNpcPost5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676938);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutSchoolNpcPost6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676939);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_get_initOutSchoolRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676940);
		// Init, AddItem, GetItemValue and ContainsItemKey are also resolved by token here; the
		// virtual lookup for Init and AddItem happens later, at call time.
		ConfNpcInitParametersBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676941);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676942);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676943);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcInitParametersItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676944);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676945);
		ConfNpcInitParametersBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676946);
		// Handle of the native constructor, which the parameterless constructor invokes after
		// allocating the object.
		ConfNpcInitParametersBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr, 100676947);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one and without running the native
	/// constructor; the caller supplies the pointer.
	/// </summary>
	public ConfNpcInitParametersBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Maps the stored class pointer to a runtime Type object; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitParametersBase>.NativeClassPtr));

	/// <summary>
	/// Direct access to the native list field; unlike allConfList, no native method runs, and the
	/// list returned is the mutable one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcInitParametersItem> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the field offset from the runtime,
			// and the value stored there is the list pointer.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcInitParametersBase.NativeFieldInfoPtr__allConfList));
			// A zero field value is returned as null rather than as a wrapper around address zero.
			return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfNpcInitParametersItem>(value) : null;
		}
		set
		{
			// The owning object must have a native pointer; a null value is allowed and stores
			// zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector sees the new
			// reference from this object; the destination is the field address, computed in the
			// same way as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfNpcInitParametersBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
