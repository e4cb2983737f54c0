/*
 * Wraps one native configuration entry of class ConfMapDataItem holding an int type and a string
 * value. The static constructor resolves the class, both fields and the constructor and Clone
 * method handles before use. The type and value properties read and write the native fields in
 * place through runtime offsets, and value converts strings in both directions. Clone asks the
 * native side for a copy and wraps the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfMapDataItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMapDataItem_0;

	/// <summary>
	/// Allocates a native instance and runs its native parameterless constructor, so the native
	/// constructor's field setup is applied.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfMapDataItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMapDataItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1751511, XrefRangeEnd = 1751518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfMapDataItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Runs the native Clone on this object; a zero result is returned as null rather than
		// wrapped.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfMapDataItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new ConfMapDataItem(result);
	}

	static ConfMapDataItem()
	{
		// Class pointer first, then initialization, then field lookups by name and method lookups
		// by token, since each lookup needs the initialized class.
		Il2CppClassPointerStore<ConfMapDataItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMapDataItem");
		IntPtr classPtr = Il2CppClassPointerStore<ConfMapDataItem>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674333);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674334);
		NativeMethodInfoPtr_Clone_Public_ConfMapDataItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674335);
	}

	/// <summary>
	/// Wraps an existing native object without invoking a native constructor.
	/// </summary>
	public ConfMapDataItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMapDataItem>.NativeClassPtr));

	public unsafe int type
	{
		get
		{
			// Reads the int directly from the native object at the runtime-reported offset of the
			// type field.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			return *(int*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			*(int*)fieldAddress = value;
		}
	}

	public unsafe string value
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			// Converts the stored native string reference into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// The managed string is converted to a native string and stored through the GC write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
