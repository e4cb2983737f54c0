/*
 * Wraps a native IL2CPP object of class ConfNpcFeedback103Item so managed code can create it,
 * clone it, and read or write its key string and value integer. The static constructor resolves
 * the native class, both fields and the methods once. The constructors, Clone and the properties
 * then reuse those handles. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one. Field access adds the native field offset to the
 * object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback103Item : ConfBaseItem
{
	/// <summary>
	/// Native field handle filled in by the static constructor; each property access turns it into
	/// a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback103Item_0;

	/// <summary>
	/// The chained constructor first allocates a bare native object and binds it to this wrapper,
	/// then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcFeedback103Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback103Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The argument array is null because the native constructor takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832719, XrefRangeEnd = 1832726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcFeedback103Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback103Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native Clone becomes null; otherwise the result is a new wrapper
		// around the returned native object.
		return (intPtr == IntPtr.Zero) ? null : new ConfNpcFeedback103Item(intPtr);
	}

	static ConfNpcFeedback103Item()
	{
		Il2CppClassPointerStore<ConfNpcFeedback103Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback103Item");
		// Class initialization runs before the field and method lookups below, so the native
		// class's static setup has completed first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback103Item>.NativeClassPtr);
		ConfNpcFeedback103Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback103Item>.NativeClassPtr, "key");
		ConfNpcFeedback103Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback103Item>.NativeClassPtr, "value");
		ConfNpcFeedback103Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Item>.NativeClassPtr, 100675742u);
		ConfNpcFeedback103Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Item>.NativeClassPtr, 100675743u);
		ConfNpcFeedback103Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback103Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Item>.NativeClassPtr, 100675744u);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public ConfNpcFeedback103Item(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback103Item>.NativeClassPtr));

	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback103Item.NativeFieldInfoPtr_key);
			// The field stores a pointer to a native string, which is converted to a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a heap
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback103Item.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback103Item.NativeFieldInfoPtr_value);
			// The int is stored inline in the object, so it is read directly with no conversion or
			// barrier.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback103Item.NativeFieldInfoPtr_value)) = value;
		}
	}
}
