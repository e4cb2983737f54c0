/*
 * Wraps a native attribute-coefficient configuration entry holding a string key and an int value.
 * The static constructor first resolves the native class, then the key and value fields by name
 * and three method handles by token. The properties then access the fields directly in the native
 * object's memory, while construction and Clone run native methods through il2cpp_runtime_invoke
 * and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleAttributeCoefficientItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleAttributeCoefficientItem_0;

	/// <summary>
	/// Allocates a native instance, wraps it, and then invokes the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleAttributeCoefficientItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleAttributeCoefficientItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeCoefficientItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1867098, XrefRangeEnd = 1867105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfRoleAttributeCoefficientItem Clone()
	{
		// Fails before the native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// No arguments are passed; the returned pointer refers to the copy the native code made.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeCoefficientItem.NativeMethodInfoPtr_Clone_Public_ConfRoleAttributeCoefficientItem_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr = intPtr;
		ConfRoleAttributeCoefficientItem result;
		// A zero pointer means the native Clone returned null, so null is returned instead of a
		// wrapper.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ConfRoleAttributeCoefficientItem(ptr);
		}
		return result;
	}

	static ConfRoleAttributeCoefficientItem()
	{
		// Must run before the lookups below, which all take this class pointer.
		Il2CppClassPointerStore<ConfRoleAttributeCoefficientItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributeCoefficientItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributeCoefficientItem>.NativeClassPtr);
		// Field handles give the byte offsets that the key and value properties use on every
		// access.
		ConfRoleAttributeCoefficientItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributeCoefficientItem>.NativeClassPtr, "key");
		ConfRoleAttributeCoefficientItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributeCoefficientItem>.NativeClassPtr, "value");
		ConfRoleAttributeCoefficientItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeCoefficientItem>.NativeClassPtr, 100677324);
		ConfRoleAttributeCoefficientItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeCoefficientItem>.NativeClassPtr, 100677325);
		ConfRoleAttributeCoefficientItem.NativeMethodInfoPtr_Clone_Public_ConfRoleAttributeCoefficientItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeCoefficientItem>.NativeClassPtr, 100677326);
	}

	/// <summary>
	/// Wraps an already existing native object; used for instances returned from native code.
	/// </summary>
	public ConfRoleAttributeCoefficientItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleAttributeCoefficientItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfRoleAttributeCoefficientItem.NativeFieldInfoPtr_key));
			// Dereferences the field's stored native string pointer and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string and stores it through the GC write barrier so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfRoleAttributeCoefficientItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfRoleAttributeCoefficientItem.NativeFieldInfoPtr_value));
			// The int is read directly at the field's offset; no native code runs.
			return *(int*)((void*)intPtr);
		}
		// Writes the int in place without a barrier, since an int is not a reference.
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfRoleAttributeCoefficientItem.NativeFieldInfoPtr_value)) = value;
		}
	}
}
