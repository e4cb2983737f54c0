/*
 * Exposes a native runtime configuration object as a managed class. Every property and method
 * forwards to its native counterpart through il2cpp_runtime_invoke, using method handles that the
 * static constructor looks up once by metadata token. Each call passes arguments as an array of
 * native pointers and rethrows any native exception. Value-type results are unboxed, and object
 * results are wrapped in new managed wrappers. The _allConfList accessor instead reads and writes
 * the native field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcLetterBaseBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field, resolved by name in the static constructor; the
	/// _allConfList accessor adds this field's offset to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// This and the method handles below are set once by the static constructor and then only read;
	/// each wrapper member passes its handle straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcLetterBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_triggerPara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_triggerIntervalMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_letterNumMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_letterNumMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_screenPara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_letterContext_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcLetterBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps whatever the native getter returns in a new managed IReadOnlyList, or returns null
	/// when the native getter returns a zero pointer; the wrapper refers to that native list by
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcLetterBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded: this first call only checks that the wrapper is bound to a
			// native object before any work starts, and the same check opens every member below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; a native exception is
			// written to exc instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcLetterBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a native exception captured in exc into a managed one, and must run before the
			// returned pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcLetterBaseItem>(intPtr) : null;
		}
	}

	/// <summary>
	/// The native getter returns its int boxed, and this getter unboxes it; triggerIntervalMax,
	/// letterNumMin, letterNumMax, screenPara and letterContext follow the same path and differ
	/// only in the method handle.
	/// </summary>
	public unsafe int triggerPara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843831L, RefRangeEnd = 1843832L, XrefRangeStart = 1843828L, XrefRangeEnd = 1843831L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_triggerPara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes out of the boxed native object, so a boxed 3 yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int triggerIntervalMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843835L, RefRangeEnd = 1843836L, XrefRangeStart = 1843832L, XrefRangeEnd = 1843835L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_triggerIntervalMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int letterNumMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843839L, RefRangeEnd = 1843840L, XrefRangeStart = 1843836L, XrefRangeEnd = 1843839L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_letterNumMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int letterNumMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843843L, RefRangeEnd = 1843844L, XrefRangeStart = 1843840L, XrefRangeEnd = 1843843L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_letterNumMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int screenPara
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1843847L, RefRangeEnd = 1843849L, XrefRangeStart = 1843844L, XrefRangeEnd = 1843847L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenPara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int letterContext
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1843852L, RefRangeEnd = 1843853L, XrefRangeStart = 1843849L, XrefRangeEnd = 1843852L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_letterContext_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Before invoking, looks up the override for this object's actual native class, so a native
	/// subclass's Init runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1843853L, XrefRangeEnd = 1843864L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1843901L, RefRangeEnd = 1843902L, XrefRangeStart = 1843864L, XrefRangeEnd = 1843901L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1843902L, XrefRangeEnd = 1843911L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot is enough for the single argument; stackalloc keeps the array on the stack for
		// the call, so nothing needs freeing afterwards.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1843914L, XrefRangeEnd = 1843924L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1843924L, XrefRangeEnd = 1843932L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfNpcLetterBaseBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly and type name and runs its native static
	/// initialization. It then caches the field and method handles that every other member depends
	/// on.
	/// </summary>
	static ConfNpcLetterBaseBase()
	{
		Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLetterBaseBase");
		// Native class initialization finishes before any handle lookup touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcLetterBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, 100676960);
		NativeMethodInfoPtr_get_triggerPara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, 100676961);
		NativeMethodInfoPtr_get_triggerIntervalMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, 100676962);
		NativeMethodInfoPtr_get_letterNumMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, 100676963);
		NativeMethodInfoPtr_get_letterNumMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, 100676964);
		NativeMethodInfoPtr_get_screenPara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, 100676965);
		NativeMethodInfoPtr_get_letterContext_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, 100676966);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, 100676967);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, 100676968);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, 100676969);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcLetterBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, 100676970);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, 100676971);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, 100676972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr, 100676973);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ConfNpcLetterBaseBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer on every access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcLetterBaseBase>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field directly instead of calling a native accessor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcLetterBaseItem> _allConfList
	{
		get
		{
			// The field address is the object address plus the field's offset inside the native
			// object; for example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr fieldValue = *(IntPtr*)(void*)val;
			// A zero pointer in the field gives null; anything else gives a new wrapper around the
			// stored list.
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfNpcLetterBaseItem>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector learns of the new reference. A
			// null value stores a zero pointer, because the non-checking conversion is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
