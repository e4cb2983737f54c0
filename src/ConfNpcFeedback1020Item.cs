/*
 * Wraps a native IL2CPP object of the same-named class so managed code can read and write its key
 * string and value integer and can call its native parameterless constructor and Clone. The static
 * constructor must run first: it resolves the class pointer, initialises the native class, and
 * caches the field and method handles that every accessor and invocation below reads. The
 * constructor and Clone forward to the runtime through il2cpp_runtime_invoke and rethrow any
 * native exception, while the properties read and write native memory at offsets taken from the
 * cached field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback1020Item : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfNpcFeedback1020Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor with no arguments, and exc receives any native exception for
		// the next line to raise.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831250, XrefRangeEnd = 1831257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
	public unsafe ConfNpcFeedback1020Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1020Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfNpcFeedback1020Item result;
		// A zero pointer from the native Clone becomes null rather than a wrapper around a null
		// address.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			// The copy is wrapped through the pointer constructor, so no further native allocation
			// or constructor call happens here.
			result = new ConfNpcFeedback1020Item(intPtr3);
		}
		return result;
	}

	static ConfNpcFeedback1020Item()
	{
		// The class is found by assembly, an empty namespace and its name, and every handle lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1020Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr);
		ConfNpcFeedback1020Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr, "key");
		ConfNpcFeedback1020Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr, "value");
		// The method handles are resolved by metadata token, not by name.
		ConfNpcFeedback1020Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr, 100675546);
		ConfNpcFeedback1020Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr, 100675547);
		ConfNpcFeedback1020Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1020Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr, 100675548);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor, which is
	/// how Clone returns its result.
	/// </summary>
	public ConfNpcFeedback1020Item(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string key
	{
		get
		{
			// The field address is the object pointer plus the offset from the cached handle, and
			// the slot holds a native string pointer that is converted to a managed string.
			IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020Item.NativeFieldInfoPtr_key)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr destObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string goes in through the GC write barrier because the field holds a reference
			// that the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destObj, (IntPtr)((void*)((byte*)(void*)destObj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020Item.NativeFieldInfoPtr_key))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// The int is stored inline in the object, so it is read and written directly at its
			// offset with no conversion or barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020Item.NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These handles are assigned once in the static constructor and stay fixed for the life of the
	/// class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1020Item_0;
}
