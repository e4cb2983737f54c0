/*
 * Wraps a runtime-hosted configuration entry that holds a string `key` and an int array `value`.
 * The static constructor resolves the native class, the two field handles and the method handles
 * before any member is used. The constructor and `Clone` invoke native methods and wrap the
 * pointers they return. `key` and `value` read and write the native fields directly at their
 * runtime-reported offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcFeedback115Item : ConfBaseItem
{
	/// <summary>
	/// Field handles for the native `key` and `value`, used only to look up their byte offsets on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;
	private static readonly IntPtr NativeFieldInfoPtr_value;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback115Item_0;

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor, rethrowing any
	/// native exception.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcFeedback115Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback115Item>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833796, XrefRangeEnd = 1833803)]
	public unsafe ConfNpcFeedback115Item Clone()
	{
		IntPtr exception = IntPtr.Zero;
		// Cloning happens entirely on the native side. This wrapper only invokes the call and
		// rethrows failures.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback115Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = result;
		// Returns null when the native clone returns a zero pointer. Otherwise it returns a new
		// wrapper that is a different managed object from this one.
		return (value == IntPtr.Zero) ? null : new ConfNpcFeedback115Item(value);
	}

	static ConfNpcFeedback115Item()
	{
		// Class resolution and runtime class initialisation must come before the field and token
		// lookups that take this pointer.
		Il2CppClassPointerStore<ConfNpcFeedback115Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback115Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback115Item>.NativeClassPtr);
		ConfNpcFeedback115Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback115Item>.NativeClassPtr, "key");
		ConfNpcFeedback115Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback115Item>.NativeClassPtr, "value");
		ConfNpcFeedback115Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Item>.NativeClassPtr, 100675922);
		ConfNpcFeedback115Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Item>.NativeClassPtr, 100675923);
		ConfNpcFeedback115Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback115Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Item>.NativeClassPtr, 100675924);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public ConfNpcFeedback115Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback115Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback115Item.NativeFieldInfoPtr_key));
			// Converts the native string to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly converted native string through the write barrier so the garbage
			// collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback115Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<int> value
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback115Item.NativeFieldInfoPtr_value));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer yields null. Otherwise the native int array is wrapped.
			return (value == IntPtr.Zero) ? null : new Il2CppStructArray<int>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null `value` stores a zero pointer. Otherwise the wrapper's native pointer is
			// written through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback115Item.NativeFieldInfoPtr_value)), (value != null) ? value.Pointer : ((IntPtr)0));
		}
	}
}
