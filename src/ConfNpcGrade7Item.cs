/*
 * Managed proxy over one native row object holding a string key and an int value. The static
 * constructor resolves the native class and handles for both fields, two constructors and Clone.
 * key and value read and write native memory directly at runtime-reported field offsets, while the
 * default constructor and Clone go through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGrade7Item : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfNpcGrade7Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGrade7Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Same allocate-then-construct order as the table proxy: allocation alone leaves the
		// native fields uninitialised until this .ctor call runs.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGrade7Item.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1840716L, XrefRangeEnd = 1840723L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcGrade7Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The copy is made natively; its pointer is wrapped through the IntPtr constructor as a
		// new proxy, and a zero pointer gives null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGrade7Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGrade7Item_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcGrade7Item(intPtr2);
	}

	static ConfNpcGrade7Item()
	{
		Il2CppClassPointerStore<ConfNpcGrade7Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGrade7Item");
		// Class initialisation must come before the field and method handles are taken from the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGrade7Item>.NativeClassPtr);
		ConfNpcGrade7Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGrade7Item>.NativeClassPtr, "key");
		ConfNpcGrade7Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGrade7Item>.NativeClassPtr, "value");
		ConfNpcGrade7Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7Item>.NativeClassPtr, 100676774U);
		ConfNpcGrade7Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7Item>.NativeClassPtr, 100676775U);
		ConfNpcGrade7Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGrade7Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7Item>.NativeClassPtr, 100676776U);
	}

	public ConfNpcGrade7Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGrade7Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The slot holds a pointer to a native string, which is converted to a managed string
			// on each read, so every read performs a fresh conversion.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGrade7Item.NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the write barrier so
			// the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGrade7Item.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGrade7Item.NativeFieldInfoPtr_value);
			// The int is stored inline in the object, so its four bytes are read straight from the
			// field address.
			return *(int*)((void*)intPtr);
		}
		
		// An int is not a reference, so a plain write is used and no write barrier is needed.
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGrade7Item.NativeFieldInfoPtr_value))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGrade7Item_0;
}
