/*
 * Wraps a native configuration item that holds a string key and a string value, and offers native
 * construction and cloning. Reading either field converts the stored native string into a managed
 * string. Writing converts the managed string into a native one and stores it through the garbage
 * collector's write barrier. The static constructor resolves the class, both field handles and the
 * method handles that the other members rely on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldAreaParametersItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldAreaParametersItem_0;

	public unsafe string key
	{
		get
		{
			// Finds the key slot at its runtime offset and converts the native string pointer
			// stored there into a managed string.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is turned into a native string before the store, and the write
			// barrier keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value
	{
		get
		{
			// Same pattern as key, but the slot is found through the value field's own offset.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts and stores through the write barrier, as the key setter does, so the two
			// fields are written the same way.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldAreaParametersItem>.NativeClassPtr));
		}
	}

	[CallerCount(379)]
	public unsafe ConfWorldAreaParametersItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldAreaParametersItem>.NativeClassPtr))
	{
		// Allocates a native object, binds this wrapper through the pointer constructor, then runs
		// the native parameterless constructor on it.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2387126, XrefRangeEnd = 2387133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldAreaParametersItem Clone()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls the native Clone on this object and takes back a pointer to the resulting item.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldAreaParametersItem_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is put in a new wrapper object; a zero pointer gives null.
		return (intPtr != IntPtr.Zero) ? new ConfWorldAreaParametersItem(intPtr) : null;
	}

	static ConfWorldAreaParametersItem()
	{
		// Finds the native class by assembly and type name and initializes it; the field and
		// method handles read below depend on this step.
		Il2CppClassPointerStore<ConfWorldAreaParametersItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaParametersItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaParametersItem>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaParametersItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaParametersItem>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersItem>.NativeClassPtr, 100681288);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersItem>.NativeClassPtr, 100681289);
		NativeMethodInfoPtr_Clone_Public_ConfWorldAreaParametersItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersItem>.NativeClassPtr, 100681290);
	}

	/// <summary>
	/// Binds the wrapper to an existing native item, as Clone does with its result, without running
	/// a native constructor.
	/// </summary>
	public ConfWorldAreaParametersItem(IntPtr a)
		: base(a)
	{
	}
}
