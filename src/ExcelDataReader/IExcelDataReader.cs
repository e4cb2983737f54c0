/*
 * Gives managed code access to a spreadsheet reader object that lives in the IL2CPP runtime: its
 * properties can be read and Reset can be called. The static constructor first resolves the native
 * class by assembly, namespace and name, then looks up one method handle per member by metadata
 * token. Each member finds the override on the object's runtime class, invokes it with no
 * arguments, and rethrows any native exception. It then converts the returned pointer: strings
 * become managed strings, object results are wrapped or mapped to null, and value types are
 * unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader;

/// <summary>
/// An instance carries only the native object pointer passed to the base constructor. Every value
/// is fetched from the native object on each access, so nothing is cached between calls and
/// repeated reads can differ if the native object changes.
/// </summary>
public class IExcelDataReader : Il2CppObjectBase
{
	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only serves as an early null check on
			// this wrapper's native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The stored handle refers to the abstract declaration, so
			// il2cpp_object_get_virtual_method resolves the implementation on this object's actual
			// class before invoking. The null argument list matches a parameterless getter, and
			// exc receives any native exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IExcelDataReader.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exc is turned into a managed exception here, before the returned pointer
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string CodeName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IExcelDataReader.NativeMethodInfoPtr_get_CodeName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string VisibleState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IExcelDataReader.NativeMethodInfoPtr_get_VisibleState_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe HeaderFooter HeaderFooter
	{
		[CallerCount(0)]
		get
		{
			// Same invoke-and-check sequence as the string getters; only the conversion of the
			// result differs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IExcelDataReader.NativeMethodInfoPtr_get_HeaderFooter_Public_Abstract_Virtual_New_get_HeaderFooter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null rather than a wrapper around zero, so callers must test
			// the result for null.
			return (intPtr == IntPtr.Zero) ? null : new HeaderFooter(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<CellRange> MergeCells
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IExcelDataReader.NativeMethodInfoPtr_get_MergeCells_Public_Abstract_Virtual_New_get_ArrayOf_CellRange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with HeaderFooter, a zero pointer yields null; otherwise the native array is
			// wrapped so its CellRange elements are reached through the runtime.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<CellRange>(intPtr);
		}
	}

	public unsafe int ResultsCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IExcelDataReader.NativeMethodInfoPtr_get_ResultsCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload, four bytes wide.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int RowCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IExcelDataReader.NativeMethodInfoPtr_get_RowCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe double RowHeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IExcelDataReader.NativeMethodInfoPtr_get_RowHeight_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as the int getters, but the payload is read as an eight-byte double.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Reset returns void, so the result pointer is ignored; the exception check still runs so
		// native failures surface in managed code.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IExcelDataReader.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native method handles, one per member of the native class. Each is set once in the static
	/// constructor and read by the member whose name it carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CodeName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VisibleState_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeaderFooter_Public_Abstract_Virtual_New_get_HeaderFooter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MergeCells_Public_Abstract_Virtual_New_get_ArrayOf_CellRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResultsCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RowCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RowHeight_Public_Abstract_Virtual_New_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumberFormatString_Public_Abstract_Virtual_New_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumberFormatIndex_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColumnWidth_Public_Abstract_Virtual_New_Double_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellStyle_Public_Abstract_Virtual_New_CellStyle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellError_Public_Abstract_Virtual_New_Nullable_1_CellError_Int32_0;

	static IExcelDataReader()
	{
		// Stores the class pointer in the generic store keyed by this wrapper type. The token
		// lookups below and the Il2CppType property read it from there, so this assignment must
		// come first.
		Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader", "IExcelDataReader");
		// Handles are found by metadata token within that class, so each token has to match the
		// metadata of the loaded assembly.
		IExcelDataReader.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr, 100702669);
		IExcelDataReader.NativeMethodInfoPtr_get_CodeName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr, 100702670);
		IExcelDataReader.NativeMethodInfoPtr_get_VisibleState_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr, 100702671);
		IExcelDataReader.NativeMethodInfoPtr_get_HeaderFooter_Public_Abstract_Virtual_New_get_HeaderFooter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr, 100702672);
		IExcelDataReader.NativeMethodInfoPtr_get_MergeCells_Public_Abstract_Virtual_New_get_ArrayOf_CellRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr, 100702673);
		IExcelDataReader.NativeMethodInfoPtr_get_ResultsCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr, 100702674);
		IExcelDataReader.NativeMethodInfoPtr_get_RowCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr, 100702675);
		IExcelDataReader.NativeMethodInfoPtr_get_RowHeight_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr, 100702676);
		IExcelDataReader.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr, 100702677);
		IExcelDataReader.NativeMethodInfoPtr_GetNumberFormatString_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr, 100702678);
		IExcelDataReader.NativeMethodInfoPtr_GetNumberFormatIndex_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr, 100702679);
		IExcelDataReader.NativeMethodInfoPtr_GetColumnWidth_Public_Abstract_Virtual_New_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr, 100702680);
		IExcelDataReader.NativeMethodInfoPtr_GetCellStyle_Public_Abstract_Virtual_New_CellStyle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr, 100702681);
		IExcelDataReader.NativeMethodInfoPtr_GetCellError_Public_Abstract_Virtual_New_Nullable_1_CellError_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr, 100702682);
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created, and the pointer is kept by the
	/// base class.
	/// </summary>
	public IExcelDataReader(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the stored class pointer; the attribute directs
			// callers to Il2CppType.Of<T>() instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IExcelDataReader>.NativeClassPtr));
		}
	}
}
