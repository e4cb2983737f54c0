/*
 * Wraps a native CellRecord object so managed code can read its ColumnIndex, XfIndex, Value and
 * Error. The static constructor resolves the native class, its four backing fields and its methods
 * once, and every accessor relies on those handles. The public properties call the native getters
 * through il2cpp_runtime_invoke and convert the returned pointer. The underscore-named properties
 * instead read and write the backing fields directly at their offsets inside the native object, so
 * no native code runs for them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core.OpenXmlFormat.Records;

public sealed class CellRecord : Record
{
	/// <summary>
	/// Field handle that stays zero until the static constructor sets it; the backing-field
	/// accessors turn it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ColumnIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__XfIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and the getters
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Object_Nullable_1_CellError_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColumnIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_XfIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_Nullable_1_CellError_0;

	/// <summary>
	/// Builds a runtime type object from the native class pointer that the static constructor
	/// stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CellRecord>.NativeClassPtr));

	public unsafe int ColumnIndex
	{
		[CallerCount(9)]
		get
		{
			// The result is discarded; the same pointer is fetched again for the invoke on the
			// next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; a native exception is
			// reported through exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc becomes a managed throw here, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int comes back as a boxed object, so the value is read from the unboxed
			// data address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int XfIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XfIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Object Value
	{
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, which maps to a managed null
			// rather than a wrapper around address zero.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}
	}

	public unsafe Il2CppSystem.Nullable<CellError> Error
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_Nullable_1_CellError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike Value, the returned pointer is wrapped here without any zero check.
			return new Il2CppSystem.Nullable<CellError>(intPtr);
		}
	}

	public unsafe int _ColumnIndex_k__BackingField
	{
		get
		{
			// The address is the object start plus the field offset; with an offset of 16, the int
			// is read from the four bytes at object address + 16.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnIndex_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			// Writes the int straight into native memory without running any native code.
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnIndex_k__BackingField);
			*(int*)(void*)destination = value;
		}
	}

	public unsafe int _XfIndex_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XfIndex_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XfIndex_k__BackingField);
			*(int*)(void*)destination = value;
		}
	}

	public unsafe Il2CppSystem.Object _Value_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			// The field holds a pointer to the referenced object, so it is read as an IntPtr
			// before being wrapped.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so that the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<CellError> _Error_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField);
			// This field has no setter; the getter boxes the struct found at the field's address
			// as a Nullable<CellError> and wraps the boxed object.
			return new Il2CppSystem.Nullable<CellError>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<CellError>>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	static CellRecord()
	{
		// The class is looked up by assembly, namespace and name, then initialised before any
		// field or method handle is resolved from it.
		Il2CppClassPointerStore<CellRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OpenXmlFormat.Records", "CellRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellRecord>.NativeClassPtr);
		// Fields are found by their backing-field names, so these strings must match the native
		// field names exactly.
		NativeFieldInfoPtr__ColumnIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellRecord>.NativeClassPtr, "<ColumnIndex>k__BackingField");
		NativeFieldInfoPtr__XfIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellRecord>.NativeClassPtr, "<XfIndex>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellRecord>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellRecord>.NativeClassPtr, "<Error>k__BackingField");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Object_Nullable_1_CellError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellRecord>.NativeClassPtr, 100702863);
		NativeMethodInfoPtr_get_ColumnIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellRecord>.NativeClassPtr, 100702864);
		NativeMethodInfoPtr_get_XfIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellRecord>.NativeClassPtr, 100702865);
		NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellRecord>.NativeClassPtr, 100702866);
		NativeMethodInfoPtr_get_Error_Public_get_Nullable_1_CellError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellRecord>.NativeClassPtr, 100702867);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public CellRecord(IntPtr a)
		: base(a)
	{
	}
}
