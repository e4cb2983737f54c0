/*
 * Wraps a runtime class derived from a runtime List of strings. It adds only a parameterless
 * constructor, which allocates the object and runs the runtime constructor; list members come from
 * the base wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ExcelDataReader.Core.OpenXmlFormat;

public class XlsxSST : Il2CppSystem.Collections.Generic.List<string>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3107583, XrefRangeEnd = 3107589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XlsxSST()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XlsxSST>.NativeClassPtr))
	{
		// exc receives any exception from the runtime constructor and is rethrown as a managed
		// exception after the call.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static XlsxSST()
	{
		// This must run before the constructor lookup, which is made against this class pointer.
		Il2CppClassPointerStore<XlsxSST>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OpenXmlFormat", "XlsxSST");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsxSST>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxSST>.NativeClassPtr, 100702799);
	}

	/// <summary>
	/// Wraps an existing runtime list pointer without running a constructor.
	/// </summary>
	public XlsxSST(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XlsxSST>.NativeClassPtr));
}
