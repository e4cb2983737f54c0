/*
 * Managed wrapper for a native ConfModFunction object. It exposes the native items dictionary,
 * which maps string keys to ConfModFunctionItem, along with OnInit, GetItemInKey and the
 * constructors. Field and method handles are resolved once in the static constructor and reused by
 * every call. Each call marshals its arguments, invokes through the runtime, rethrows any native
 * exception, and wraps a non-zero returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfModFunction : ConfModFunctionBase
{
	/// <summary>
	/// Handle for the native items field, whose offset the items property looks up on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_items;

	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItemInKey_Public_ConfModFunctionItem_String_0;

	private static readonly nint NativeMethodInfoPtr_GetValueType_Public_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243819, XrefRangeEnd = 243842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* array = null;
		// The virtual lookup means a derived native class's OnInit runs when one exists; there are
		// no arguments to pass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModFunction.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 243845, RefRangeEnd = 243848, XrefRangeStart = 243842, XrefRangeEnd = 243845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfModFunctionItem GetItemInKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A single stack slot carries the native copy of key as the only argument.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfModFunction.NativeMethodInfoPtr_GetItemInKey_Public_ConfModFunctionItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero from native code maps to null; otherwise the pointer is wrapped as a
		// ConfModFunctionItem.
		return (intPtr == IntPtr.Zero) ? null : new ConfModFunctionItem(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243870, RefRangeEnd = 243871, XrefRangeStart = 243855, XrefRangeEnd = 243870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfModFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModFunction>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = null;
		// Runs the native constructor on the object the chained constructor just allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfModFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfModFunction()
	{
		// The class is resolved and initialized first, since the field and method lookups below
		// need its pointer.
		Il2CppClassPointerStore<ConfModFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModFunction>.NativeClassPtr);
		ConfModFunction.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModFunction>.NativeClassPtr, "items");
		ConfModFunction.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModFunction>.NativeClassPtr, 100671074);
		ConfModFunction.NativeMethodInfoPtr_GetItemInKey_Public_ConfModFunctionItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModFunction>.NativeClassPtr, 100671075);
		ConfModFunction.NativeMethodInfoPtr_GetValueType_Public_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModFunction>.NativeClassPtr, 100671076);
		ConfModFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModFunction>.NativeClassPtr, 100671077);
	}

	/// <summary>
	/// Adopts an existing native object without constructing it again.
	/// </summary>
	public ConfModFunction(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModFunction>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfModFunctionItem> items
	{
		get
		{
			// Loads the reference stored at the items field's offset; zero means no dictionary is
			// set.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModFunction.NativeFieldInfoPtr_items)).ToPointer();
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ConfModFunctionItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector keeps track of the new
			// dictionary reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModFunction.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
