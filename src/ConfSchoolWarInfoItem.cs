/*
 * Wraps a native IL2CPP object of the same-named class so managed code can create it, clone it,
 * and read or write its key string and value integer. The static constructor resolves the native
 * class, field and method handles once, and every member relies on them. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception. Field access reads or writes memory at
 * the field's offset from the object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolWarInfoItem : ConfBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the native class pointer that the static constructor
			// stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarInfoItem>.NativeClassPtr));
		}
	}

	[CallerCount(379)]
	public unsafe ConfSchoolWarInfoItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarInfoItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// The this(...) chain has already allocated the native object, so this step only runs the
		// native parameterless constructor with no arguments. A native exception comes back in
		// intPtr and is raised as a managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWarInfoItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2294226, XrefRangeEnd = 2294233)]
	public unsafe ConfSchoolWarInfoItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWarInfoItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolWarInfoItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfSchoolWarInfoItem result;
		// A zero pointer means the native Clone returned null. Otherwise the copy gets its own new
		// wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolWarInfoItem(intPtr3);
		}
		return result;
	}

	static ConfSchoolWarInfoItem()
	{
		Il2CppClassPointerStore<ConfSchoolWarInfoItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarInfoItem");
		// Running class initialisation first ensures the native static state exists before the
		// field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarInfoItem>.NativeClassPtr);
		ConfSchoolWarInfoItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarInfoItem>.NativeClassPtr, "key");
		ConfSchoolWarInfoItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarInfoItem>.NativeClassPtr, "value");
		ConfSchoolWarInfoItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarInfoItem>.NativeClassPtr, 100680346);
		ConfSchoolWarInfoItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarInfoItem>.NativeClassPtr, 100680347);
		ConfSchoolWarInfoItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolWarInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarInfoItem>.NativeClassPtr, 100680348);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything, which is how Clone returns its
	/// copy.
	/// </summary>
	public ConfSchoolWarInfoItem(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe string key
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarInfoItem.NativeFieldInfoPtr_key));
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one and stored through the GC write
			// barrier, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarInfoItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarInfoItem.NativeFieldInfoPtr_value));
			return *(int*)(void*)ptr;
		}
		// The int is stored inline in the object, so it is written directly without any barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarInfoItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Handles are resolved once by the static constructor. Field offsets are still looked up on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolWarInfoItem_0;
}
