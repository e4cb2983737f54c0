/*
 * Wraps a runtime reader base class whose Read returns a Record. Finalize and Read look up the
 * override for the object's actual runtime class with il2cpp_object_get_virtual_method before
 * invoking, so a subclass implementation runs. Dispose and the constructor call the looked-up
 * method directly. All method pointers come from the static constructor, and each call rethrows a
 * runtime exception as a managed one.
 */
using System;
using ExcelDataReader.Core.OpenXmlFormat.Records;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ExcelDataReader.Core.OpenXmlFormat;

public class RecordReader : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Record_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Virtual dispatch: the slot is resolved against this object's runtime class first, so an
		// overriding finalizer in a subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3107579, XrefRangeEnd = 3107583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// No virtual lookup here, unlike Finalize and Read; the stored method pointer is invoked
		// as is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe global::ExcelDataReader.Core.OpenXmlFormat.Records.Record Read()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The override for this object's runtime class is resolved first, so a subclass's Read is
		// the one called.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Record_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::ExcelDataReader.Core.OpenXmlFormat.Records.Record result;
		// A zero pointer becomes null. Otherwise the result is wrapped as the base Record type,
		// whatever its runtime subclass.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr ptr = intPtr2;
			result = new global::ExcelDataReader.Core.OpenXmlFormat.Records.Record(ptr);
		}
		return result;
	}

	[CallerCount(20990)]
	public unsafe RecordReader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecordReader>.NativeClassPtr))
	{
		// Runs the runtime constructor on the object allocated by the chained call; it takes no
		// arguments, so args stays null.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RecordReader()
	{
		// The class pointer and class init come first, because all five method lookups depend on
		// it.
		Il2CppClassPointerStore<RecordReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OpenXmlFormat", "RecordReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordReader>.NativeClassPtr);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReader>.NativeClassPtr, 100702794);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReader>.NativeClassPtr, 100702795);
		NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReader>.NativeClassPtr, 100702796);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReader>.NativeClassPtr, 100702797);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReader>.NativeClassPtr, 100702798);
	}

	/// <summary>
	/// Wraps an existing runtime object without running any constructor.
	/// </summary>
	public RecordReader(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RecordReader>.NativeClassPtr));
}
