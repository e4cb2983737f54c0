/*
 * Wraps a native IL2CPP object of the same class name so managed code can create it, copy it, and
 * read or write its `key` string and `value` integer. The static constructor looks up the native
 * class, the two field handles and the method handles, and every other member relies on them. The
 * parameterless constructor allocates a native object and runs its native constructor. The pointer
 * constructor only wraps an object that already exists. Fields are reached by adding each field's
 * native offset to the object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1027Item : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfNpcAction1027Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1027Item>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		// The native constructor runs on the freshly allocated object; a native exception comes
		// back through ex and is rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817822, XrefRangeEnd = 1817829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1027Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1027Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native Clone becomes null; otherwise the returned copy gets its
		// own new wrapper around that pointer, separate from this one.
		return (intPtr == IntPtr.Zero) ? null : new ConfNpcAction1027Item(intPtr2);
	}

	static ConfNpcAction1027Item()
	{
		Il2CppClassPointerStore<ConfNpcAction1027Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1027Item");
		// Runs the native class initialiser before the field and method handles below are fetched
		// from the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1027Item>.NativeClassPtr);
		ConfNpcAction1027Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1027Item>.NativeClassPtr, "key");
		ConfNpcAction1027Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1027Item>.NativeClassPtr, "value");
		ConfNpcAction1027Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Item>.NativeClassPtr, 100674796);
		ConfNpcAction1027Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Item>.NativeClassPtr, 100674797);
		ConfNpcAction1027Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1027Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Item>.NativeClassPtr, 100674798);
	}

	public ConfNpcAction1027Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1027Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field's address is the object's address plus the offset taken from the cached
			// field handle.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1027Item.NativeFieldInfoPtr_key));
			// The field holds a pointer to a native string, and each read converts it into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, and the reference is
			// stored through the GC write barrier so the native collector sees the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1027Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1027Item.NativeFieldInfoPtr_value));
			return *(int*)ptr;
		}
		// An int holds no object reference, so it is written straight into the field's memory with
		// no write barrier.
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1027Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1027Item_0;
}
