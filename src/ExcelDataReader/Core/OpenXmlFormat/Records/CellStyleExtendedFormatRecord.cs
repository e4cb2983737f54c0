/*
 * Wraps a native record that holds a single ExtendedFormat, lets managed code create one, and
 * exposes the value through both the native getter and direct backing-field access. The static
 * constructor must resolve the class, field and method handles before anything else works. Both
 * the constructor and the getter go through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core.OpenXmlFormat.Records;

public sealed class CellStyleExtendedFormatRecord : Record
{
	private static readonly IntPtr NativeFieldInfoPtr__ExtendedFormat_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ExtendedFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtendedFormat_Public_get_ExtendedFormat_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CellStyleExtendedFormatRecord>.NativeClassPtr));

	public unsafe ExtendedFormat ExtendedFormat
	{
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments; a zero result is mapped to null below rather than
			// wrapped.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtendedFormat_Public_get_ExtendedFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new ExtendedFormat(intPtr2) : null;
		}
	}

	public unsafe ExtendedFormat _ExtendedFormat_k__BackingField
	{
		get
		{
			// Reads the stored object pointer at the object address plus the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtendedFormat_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new ExtendedFormat(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtendedFormat_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the IntPtr constructor, and then
	/// runs the native constructor on it with the given ExtendedFormat.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3108563L, RefRangeEnd = 3108564L, XrefRangeStart = 3108558L, XrefRangeEnd = 3108563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CellStyleExtendedFormatRecord(ExtendedFormat extendedFormat)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellStyleExtendedFormatRecord>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native call takes an array of argument pointers, so a one-element stack array
		// carries the single ExtendedFormat pointer.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(extendedFormat);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ExtendedFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		// An exception from the native constructor is rethrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CellStyleExtendedFormatRecord()
	{
		// The class must be found and initialised first, because the field and method lookups that
		// follow all take its pointer.
		Il2CppClassPointerStore<CellStyleExtendedFormatRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OpenXmlFormat.Records", "CellStyleExtendedFormatRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellStyleExtendedFormatRecord>.NativeClassPtr);
		NativeFieldInfoPtr__ExtendedFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellStyleExtendedFormatRecord>.NativeClassPtr, "<ExtendedFormat>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_ExtendedFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyleExtendedFormatRecord>.NativeClassPtr, 100702868);
		NativeMethodInfoPtr_get_ExtendedFormat_Public_get_ExtendedFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyleExtendedFormatRecord>.NativeClassPtr, 100702869);
	}

	/// <summary>
	/// Wraps an existing native pointer; no allocation happens and no native constructor runs.
	/// </summary>
	public CellStyleExtendedFormatRecord(IntPtr a)
		: base(a)
	{
	}
}
