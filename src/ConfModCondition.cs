/*
 * Managed wrapper around a native IL2CPP object of class ConfModCondition. It gives managed code
 * typed access to the object's items dictionary, its OnInit and GetItemInKey methods, and its
 * constructor. The static constructor resolves the native class, the items field and the method
 * handles once. Every instance member then uses those handles, either calling through
 * il2cpp_runtime_invoke or reading and writing memory at the field's resolved offset. A native
 * exception comes back through the exception pointer and is rethrown as a managed exception after
 * each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfModCondition : ConfModConditionBase
{
	/// <summary>
	/// Handle for the native items field; the items property asks the runtime for its byte offset
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_items;

	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItemInKey_Public_ConfModConditionItem_String_0;

	private static readonly nint NativeMethodInfoPtr_GetValueType_Public_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243733, XrefRangeEnd = 243756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		// The result is discarded; the call is there so a null wrapper fails before any invoke is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* array = null;
		// The handle is resolved against the object's runtime class, so an override in a derived
		// native class runs instead of the base body. The argument array is null because OnInit
		// takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModCondition.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 243759, RefRangeEnd = 243762, XrefRangeStart = 243756, XrefRangeEnd = 243759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfModConditionItem GetItemInKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack holds the native string made from key, which is
		// the only parameter the native method reads.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(key);
		// The stored handle is invoked directly, with no virtual lookup, unlike OnInit.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfModCondition.NativeMethodInfoPtr_GetItemInKey_Public_ConfModConditionItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native side becomes null; any other pointer is wrapped in a
		// ConfModConditionItem.
		return (intPtr == IntPtr.Zero) ? null : new ConfModConditionItem(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243784, RefRangeEnd = 243785, XrefRangeStart = 243769, XrefRangeEnd = 243784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfModCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModCondition>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This invoke runs the
		// native constructor on it, so whatever that constructor sets up is in place when the
		// managed constructor returns.
		IntPtr exception = default(IntPtr);
		IntPtr* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfModCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfModCondition()
	{
		// The class pointer must be set and the class initialized first, because every field and
		// method lookup below takes that pointer.
		Il2CppClassPointerStore<ConfModCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModCondition>.NativeClassPtr);
		ConfModCondition.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModCondition>.NativeClassPtr, "items");
		ConfModCondition.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModCondition>.NativeClassPtr, 100671067);
		ConfModCondition.NativeMethodInfoPtr_GetItemInKey_Public_ConfModConditionItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModCondition>.NativeClassPtr, 100671068);
		ConfModCondition.NativeMethodInfoPtr_GetValueType_Public_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModCondition>.NativeClassPtr, 100671069);
		ConfModCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModCondition>.NativeClassPtr, 100671070);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, without running the native constructor.
	/// GetItemInKey-style results and the parameterless constructor both end up here.
	/// </summary>
	public ConfModCondition(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModCondition>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfModConditionItem> items
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object; zero
			// means the field holds null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModCondition.NativeFieldInfoPtr_items)).ToPointer();
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ConfModConditionItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier so the collector tracks it.
			// A raw pointer write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModCondition.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
