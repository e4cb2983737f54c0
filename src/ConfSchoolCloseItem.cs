/*
 * Wraps a native config item with two integer fields, close and multiple, which are read and
 * written straight at their field offsets in the native object. The static constructor resolves
 * the class, both fields and the method handles. The parameterless constructor and Clone call
 * their native methods through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolCloseItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object, binds this wrapper to it and then runs the native parameterless
	/// constructor; the starting field values are whatever that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolCloseItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolCloseItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolCloseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls native Clone through its handle without a virtual lookup and wraps the returned object
	/// in a new proxy, or returns null for a zero pointer. How deep the copy goes is decided
	/// natively.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2240847L, XrefRangeEnd = 2240854L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfSchoolCloseItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolCloseItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolCloseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		ConfSchoolCloseItem result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolCloseItem(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Resolves the class and runs its class initialisation before looking up both fields by name
	/// and the methods by token, so every later access has its handles.
	/// </summary>
	static ConfSchoolCloseItem()
	{
		Il2CppClassPointerStore<ConfSchoolCloseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolCloseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolCloseItem>.NativeClassPtr);
		ConfSchoolCloseItem.NativeFieldInfoPtr_close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolCloseItem>.NativeClassPtr, "close");
		ConfSchoolCloseItem.NativeFieldInfoPtr_multiple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolCloseItem>.NativeClassPtr, "multiple");
		ConfSchoolCloseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCloseItem>.NativeClassPtr, 100678784);
		ConfSchoolCloseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCloseItem>.NativeClassPtr, 100678785);
		ConfSchoolCloseItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolCloseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCloseItem>.NativeClassPtr, 100678786);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; Clone uses this path
	/// for its result.
	/// </summary>
	public ConfSchoolCloseItem(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolCloseItem>.NativeClassPtr));

	public unsafe int close
	{
		get
		{
			// Reads four bytes at the object address plus the field offset; with offset 16, close
			// is the int at address plus 16. No write barrier is needed because the value is not a
			// reference.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolCloseItem.NativeFieldInfoPtr_close));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolCloseItem.NativeFieldInfoPtr_close)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct offset access as close, with its own field handle; any int is accepted,
	/// because this wrapper does no range check.
	/// </summary>
	public unsafe int multiple
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolCloseItem.NativeFieldInfoPtr_multiple));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolCloseItem.NativeFieldInfoPtr_multiple)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_close;

	private static readonly IntPtr NativeFieldInfoPtr_multiple;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolCloseItem_0;
}
