/*
 * Wraps a native record that carries a single ExtendedFormat, with a native getter, a constructor,
 * and direct read and write access to the backing field. All of these depend on the handles that
 * the static constructor resolves when the type is first used. The getter and constructor run
 * native code through il2cpp_runtime_invoke, while the backing-field accessor works on raw memory
 * at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core.OpenXmlFormat.Records;

public sealed class ExtendedFormatRecord : Record
{
	private static readonly IntPtr NativeFieldInfoPtr__ExtendedFormat_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ExtendedFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtendedFormat_Public_get_ExtendedFormat_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExtendedFormatRecord>.NativeClassPtr));

	public unsafe ExtendedFormat ExtendedFormat
	{
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native getter on this object; the null argument array means it takes no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtendedFormat_Public_get_ExtendedFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result means null, so no wrapper is created for it.
			return (intPtr != IntPtr.Zero) ? new ExtendedFormat(intPtr2) : null;
		}
	}

	public unsafe ExtendedFormat _ExtendedFormat_k__BackingField
	{
		get
		{
			// Locates the field slot from the object address and the runtime field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtendedFormat_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new ExtendedFormat(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning through the write barrier keeps the garbage collector aware of the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtendedFormat_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates the native object first and wraps it through the IntPtr constructor; the body then
	/// runs the native constructor with the given ExtendedFormat.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3108575L, RefRangeEnd = 3108576L, XrefRangeStart = 3108570L, XrefRangeEnd = 3108575L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtendedFormatRecord(ExtendedFormat extendedFormat)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtendedFormatRecord>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The argument is passed as a pointer inside a one-element stack array, the shape
		// il2cpp_runtime_invoke takes.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(extendedFormat);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ExtendedFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		// Any native constructor exception surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ExtendedFormatRecord()
	{
		// The class is resolved and initialised before the field and method handles are looked up
		// from it.
		Il2CppClassPointerStore<ExtendedFormatRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OpenXmlFormat.Records", "ExtendedFormatRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtendedFormatRecord>.NativeClassPtr);
		NativeFieldInfoPtr__ExtendedFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFormatRecord>.NativeClassPtr, "<ExtendedFormat>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_ExtendedFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormatRecord>.NativeClassPtr, 100702872);
		NativeMethodInfoPtr_get_ExtendedFormat_Public_get_ExtendedFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormatRecord>.NativeClassPtr, 100702873);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything.
	/// </summary>
	public ExtendedFormatRecord(IntPtr a)
		: base(a)
	{
	}
}
