/*
 * Exposes a worksheet object that lives in the IL2CPP runtime through a managed proxy that holds
 * only a native pointer. The constructor, the named properties and ReadRows call native methods
 * through il2cpp_runtime_invoke, and the underscore-prefixed accessors read or write the object's
 * fields directly at their runtime offsets. The static constructor has to run before any of this,
 * because it resolves the class pointer and then the field and method handles that every
 * forwarding member reads from the static readonly fields. Each invoke passes an exception slot
 * that RaiseExceptionIfNecessary checks. Reference results come back as fresh proxies, with a zero
 * pointer giving null, and value results are unboxed. ReadRows hands back an enumerable whose
 * nested iterator class uses the same patterns for its methods and saved locals.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ExcelDataReader.Core;
using ExcelDataReader.Core.OpenXmlFormat.Records;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core.OpenXmlFormat
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so an instance's only state is the pointer to the native
	/// worksheet. All sheet data stays on the native side and is reached through the handles below.
	/// </summary>
	public class XlsxWorksheet : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this class in the base call, then runs the native
		/// constructor on it with the three arguments. The arguments go through
		/// Il2CppObjectBaseToPtr, which passes a null argument as a zero pointer. The receiver goes
		/// through the NotNull form instead.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3107910, RefRangeEnd = 3107911, XrefRangeStart = 3107840, XrefRangeEnd = 3107910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XlsxWorksheet(ZipWorker document, XlsxWorkbook workbook, SheetRecord refSheet) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Holds one native pointer per constructor parameter. The order document, workbook,
			// refSheet must match the native signature, because the runtime reads the slots by
			// position.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(document);
			// sizeof(IntPtr) / sizeof(IntPtr) is always 1, whatever the pointer size. On a 64-bit
			// process that is 8 / 8 = 1, so this fills slot 1 and the next line fills slot 1 * 2 =
			// 2.
			ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(workbook);
			ptr[sizeof(IntPtr) / sizeof(IntPtr) * 2] = IL2CPP.Il2CppObjectBaseToPtr(refSheet);
			// The returned pointer is not used, because a constructor yields nothing. Failure
			// shows up only in intPtr, which the runtime fills when the native constructor throws.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr__ctor_Public_Void_ZipWorker_XlsxWorkbook_SheetRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a nonzero exception pointer from the native constructor into a managed
			// exception, so a caller never receives a proxy whose construction failed without
			// knowing it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of the type, and fills every static handle the members
		/// depend on. If the class or one of the names or tokens cannot be found, the handles that
		/// depend on it are wrong and the calls that use them fail.
		/// </summary>
		static XlsxWorksheet()
		{
			// Finds the native class by assembly file, namespace and type name. The three strings
			// must match the runtime metadata exactly.
			Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OpenXmlFormat", "XlsxWorksheet");
			// Makes sure the native class's own static initialization has run before any field or
			// method of it is used through this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr);
			// Field handles are looked up by the exact backing-field name as it exists in the
			// runtime. Renaming a property on the native side would leave its handle unresolved
			// and break the matching underscore accessor.
			XlsxWorksheet.NativeFieldInfoPtr__FieldCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<FieldCount>k__BackingField");
			XlsxWorksheet.NativeFieldInfoPtr__RowCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<RowCount>k__BackingField");
			XlsxWorksheet.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<Name>k__BackingField");
			XlsxWorksheet.NativeFieldInfoPtr__CodeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<CodeName>k__BackingField");
			XlsxWorksheet.NativeFieldInfoPtr__VisibleState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<VisibleState>k__BackingField");
			XlsxWorksheet.NativeFieldInfoPtr__HeaderFooter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<HeaderFooter>k__BackingField");
			XlsxWorksheet.NativeFieldInfoPtr__DefaultRowHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<DefaultRowHeight>k__BackingField");
			XlsxWorksheet.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<Id>k__BackingField");
			XlsxWorksheet.NativeFieldInfoPtr__Rid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<Rid>k__BackingField");
			XlsxWorksheet.NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<Path>k__BackingField");
			XlsxWorksheet.NativeFieldInfoPtr__MergeCells_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<MergeCells>k__BackingField");
			XlsxWorksheet.NativeFieldInfoPtr__ColumnWidths_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<ColumnWidths>k__BackingField");
			XlsxWorksheet.NativeFieldInfoPtr__Document_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<Document>k__BackingField");
			XlsxWorksheet.NativeFieldInfoPtr__Workbook_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<Workbook>k__BackingField");
			// Method handles are resolved by the metadata token each line passes, not by name. A
			// token only stays valid for the runtime metadata it was taken from, so each line here
			// must keep its token paired with the field it fills.
			XlsxWorksheet.NativeMethodInfoPtr__ctor_Public_Void_ZipWorker_XlsxWorkbook_SheetRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702812);
			XlsxWorksheet.NativeMethodInfoPtr_get_FieldCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702813);
			XlsxWorksheet.NativeMethodInfoPtr_get_RowCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702814);
			XlsxWorksheet.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702815);
			XlsxWorksheet.NativeMethodInfoPtr_get_CodeName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702816);
			XlsxWorksheet.NativeMethodInfoPtr_get_VisibleState_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702817);
			XlsxWorksheet.NativeMethodInfoPtr_get_HeaderFooter_Public_Virtual_Final_New_get_HeaderFooter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702818);
			XlsxWorksheet.NativeMethodInfoPtr_get_DefaultRowHeight_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702819);
			XlsxWorksheet.NativeMethodInfoPtr_get_Id_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702820);
			XlsxWorksheet.NativeMethodInfoPtr_get_Rid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702821);
			XlsxWorksheet.NativeMethodInfoPtr_set_Rid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702822);
			XlsxWorksheet.NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702823);
			XlsxWorksheet.NativeMethodInfoPtr_set_Path_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702824);
			XlsxWorksheet.NativeMethodInfoPtr_get_MergeCells_Public_Virtual_Final_New_get_ArrayOf_CellRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702825);
			XlsxWorksheet.NativeMethodInfoPtr_get_ColumnWidths_Public_Virtual_Final_New_get_ArrayOf_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702826);
			XlsxWorksheet.NativeMethodInfoPtr_get_Document_Private_get_ZipWorker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702827);
			XlsxWorksheet.NativeMethodInfoPtr_get_Workbook_Private_get_XlsxWorkbook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702828);
			// ReadRows is resolved here like the property getters, and ConvertCellValue is
			// resolved on the next line as well. Both use the same class pointer as the other
			// lookups.
			XlsxWorksheet.NativeMethodInfoPtr_ReadRows_Public_Virtual_Final_New_IEnumerable_1_Row_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702829);
			XlsxWorksheet.NativeMethodInfoPtr_ConvertCellValue_Private_Object_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, 100702830);
		}

		/// <summary>
		/// Wraps a native object that already exists without creating or initializing anything. The
		/// getters below use this path to turn returned pointers into proxies.
		/// </summary>
		public XlsxWorksheet(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the native class pointer, so it reflects
				// whatever the static constructor resolved.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Calls the native FieldCount getter rather than reading the backing field, so any logic
		/// in the native getter runs.
		/// </summary>
		public unsafe int FieldCount
		{
			[CallerCount(9)]
			get
			{
				// Passes the receiver through the NotNull conversion once before the call. The
				// result is discarded, and the same conversion is repeated for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Passes null as the argument array because the getter takes no parameters. The
				// exception slot exc starts as zero and stays zero unless the native getter
				// throws.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_get_FieldCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value types boxed. il2cpp_object_unbox gives the address of
				// the payload inside the box, and the int is read from that address.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int RowCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_get_RowCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result is unboxed to an int in the same way as FieldCount.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Calls the native getter and converts the returned native string into a managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Il2CppStringToManaged turns the native string pointer into a System.String. A
				// zero pointer comes back as null.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe string CodeName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_get_CodeName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Forwards to the native getter, so the returned string is whatever the native object
		/// holds, with no parsing on the managed side.
		/// </summary>
		public unsafe string VisibleState
		{
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_get_VisibleState_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Forwards to the native getter and wraps the result in a HeaderFooter proxy.
		/// </summary>
		public unsafe HeaderFooter HeaderFooter
		{
			[CallerCount(18)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_get_HeaderFooter_Public_Virtual_Final_New_get_HeaderFooter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				// A zero pointer maps to null. Otherwise a new proxy is built on every read, so
				// two reads of the same native object give two distinct managed instances, and
				// reference equality between them does not hold.
				return (value == IntPtr.Zero) ? null : new HeaderFooter(intPtr);
			}
		}

		public unsafe double DefaultRowHeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_get_DefaultRowHeight_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed double is unboxed and read as eight bytes from the payload address.
				return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe uint Id
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_get_Id_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed unsigned 32-bit value is read through a uint pointer, so values above
				// int.MaxValue keep their sign-free meaning.
				return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// The getter and setter each go through their own native method handle instead of touching
		/// the backing field.
		/// </summary>
		public unsafe string Rid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_get_Rid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			set
			{
				// The receiver check runs before the argument is converted, so a dead proxy fails
				// before any native string is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter returns nothing, so only the exception slot value2 is checked after
				// the call.
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_set_Rid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Follows the same forwarding pattern as Rid, with separate native getter and setter
		/// handles.
		/// </summary>
		public unsafe string Path
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_set_Path_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Wraps the native array in an Il2CppReferenceArray of CellRange. A zero pointer from the
		/// getter gives null rather than an empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<CellRange> MergeCells
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_get_MergeCells_Public_Virtual_Final_New_get_ArrayOf_CellRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<CellRange>(intPtr);
			}
		}

		/// <summary>
		/// Has the same shape as MergeCells, for the array of Column entries.
		/// </summary>
		public unsafe Il2CppReferenceArray<Column> ColumnWidths
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_get_ColumnWidths_Public_Virtual_Final_New_get_ArrayOf_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				// Callers must handle null here, since a zero pointer from the native getter is
				// not replaced by an empty array.
				return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<Column>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native getter for the ZipWorker the worksheet was constructed with and wraps
		/// it in a new proxy.
		/// </summary>
		public unsafe ZipWorker Document
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_get_Document_Private_get_ZipWorker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : new ZipWorker(intPtr);
			}
		}

		/// <summary>
		/// Calls the native getter for the owning workbook. A zero pointer becomes null, and
		/// anything else becomes a fresh XlsxWorkbook proxy.
		/// </summary>
		public unsafe XlsxWorkbook Workbook
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_get_Workbook_Private_get_XlsxWorkbook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : new XlsxWorkbook(intPtr);
			}
		}

		/// <summary>
		/// Returns the native enumerable wrapped as an IEnumerable of Row. The rows are produced
		/// through MoveNext on the nested iterator type below, so this call itself only hands back
		/// that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3107911, XrefRangeEnd = 3107916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Row> ReadRows()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet.NativeMethodInfoPtr_ReadRows_Public_Virtual_Final_New_IEnumerable_1_Row_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// An exception raised while the native method builds the enumerable surfaces here.
			// Exceptions during enumeration surface from the nested type's MoveNext wrapper
			// instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Row>(intPtr);
		}

		/// <summary>
		/// Reads and writes the field directly at the object's base address plus the field offset,
		/// bypassing any native getter and without an exception slot.
		/// </summary>
		public unsafe int _FieldCount_k__BackingField
		{
			get
			{
				// The field offset is looked up on every access through the stored handle. For an
				// offset of 16, the int is read from the object pointer + 16.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__FieldCount_k__BackingField));
				return *(int*)value;
			}
			// An int field holds no reference, so a plain store is enough and no write barrier is
			// needed.
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__FieldCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access has no native call and no exception check. A bad handle here shows
		/// up as a wrong memory read rather than a managed exception.
		/// </summary>
		public unsafe int _RowCount_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__RowCount_k__BackingField));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__RowCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string, so the getter first reads that pointer and
		/// then converts it.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__Name_k__BackingField));
				// The address at the offset is dereferenced to get the native string pointer
				// before Il2CppStringToManaged converts it.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector learns about the new reference. A raw pointer store would bypass that.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first turned into a native string, and its pointer is then
				// stored through the write barrier at the field's address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same read and write-barrier pattern as the Name backing field.
		/// </summary>
		public unsafe string _CodeName_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__CodeName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__CodeName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The string is stored as a native reference, so writes go through the write barrier.
		/// </summary>
		public unsafe string _VisibleState_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__VisibleState_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__VisibleState_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the stored object pointer and wraps it in a HeaderFooter proxy, returning null for
		/// a zero pointer.
		/// </summary>
		public unsafe HeaderFooter _HeaderFooter_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__HeaderFooter_k__BackingField));
				IntPtr intPtr = *(IntPtr*)value;
				// The field is dereferenced once into intPtr and again for the zero test. Both
				// reads give the same pointer unless another thread writes the field between them.
				return (*(IntPtr*)value == IntPtr.Zero) ? null : new HeaderFooter(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the field through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__HeaderFooter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The double is read in place at the field offset, with no boxing because no native call
		/// is made.
		/// </summary>
		public unsafe double _DefaultRowHeight_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__DefaultRowHeight_k__BackingField));
				return *(double*)value;
			}
			// A double holds no reference, so a plain eight-byte store replaces the write barrier
			// here.
			set
			{
				*(double*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__DefaultRowHeight_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The unsigned id is read and written in place as four bytes.
		/// </summary>
		public unsafe uint _Id_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__Id_k__BackingField));
				return *(uint*)value;
			}
			set
			{
				*(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__Id_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct string field access that bypasses the native Rid getter and setter.
		/// </summary>
		public unsafe string _Rid_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__Rid_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__Rid_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct string field access that bypasses the native Path getter and setter.
		/// </summary>
		public unsafe string _Path_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__Path_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__Path_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the array pointer at the field offset and wraps it. Writes store the array's
		/// native pointer through the barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<CellRange> _MergeCells_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__MergeCells_k__BackingField));
				IntPtr intPtr = *(IntPtr*)value;
				return (*(IntPtr*)value == IntPtr.Zero) ? null : new Il2CppReferenceArray<CellRange>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__MergeCells_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as the MergeCells backing field, for the Column array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Column> _ColumnWidths_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__ColumnWidths_k__BackingField));
				IntPtr intPtr = *(IntPtr*)value;
				return (*(IntPtr*)value == IntPtr.Zero) ? null : new Il2CppReferenceArray<Column>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__ColumnWidths_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives raw access to the stored ZipWorker reference. Writes store the proxy's native
		/// pointer through the barrier.
		/// </summary>
		public unsafe ZipWorker _Document_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__Document_k__BackingField));
				IntPtr intPtr = *(IntPtr*)value;
				return (*(IntPtr*)value == IntPtr.Zero) ? null : new ZipWorker(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__Document_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives raw access to the stored workbook reference, with a zero pointer read as null.
		/// </summary>
		public unsafe XlsxWorkbook _Workbook_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__Workbook_k__BackingField));
				IntPtr intPtr = *(IntPtr*)value;
				return (*(IntPtr*)value == IntPtr.Zero) ? null : new XlsxWorkbook(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet.NativeFieldInfoPtr__Workbook_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles stay zero until the static constructor assigns them. They are readonly, so
		/// nothing else can change them afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__FieldCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RowCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CodeName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__VisibleState_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HeaderFooter_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DefaultRowHeight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Rid_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Path_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MergeCells_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ColumnWidths_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Document_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Workbook_k__BackingField;

		/// <summary>
		/// Method handles are filled once by the static constructor from tokens, and each
		/// forwarding member passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ZipWorker_XlsxWorkbook_SheetRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FieldCount_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RowCount_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CodeName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VisibleState_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeaderFooter_Public_Virtual_Final_New_get_HeaderFooter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultRowHeight_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rid_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rid_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Path_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MergeCells_Public_Virtual_Final_New_get_ArrayOf_CellRange_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ColumnWidths_Public_Virtual_Final_New_get_ArrayOf_Column_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Document_Private_get_ZipWorker_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Workbook_Private_get_XlsxWorkbook_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadRows_Public_Virtual_Final_New_IEnumerable_1_Row_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertCellValue_Private_Object_Object_Int32_0;

		/// <summary>
		/// Proxies the native iterator object behind ReadRows. Its fields keep the iterator's
		/// state, current row, owning worksheet and saved locals between MoveNext calls, and its
		/// methods forward to the native enumerator and enumerable members.
		/// </summary>
		[ObfuscatedName("ExcelDataReader.Core.OpenXmlFormat.XlsxWorksheet/<ReadRows>d__45")]
		public sealed class _ReadRows_d__45 : Il2CppSystem.Object
		{
			[CachedScanResults(RefRangeStart = 3107765, RefRangeEnd = 3107766, XrefRangeStart = 3107761, XrefRangeEnd = 3107765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3107766, XrefRangeEnd = 3107830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed bool is read as one signed byte, and any nonzero byte counts as true.
				return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(value) != 0;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3107830, XrefRangeEnd = 3107833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the current row as a new Row proxy, or null when the native current pointer
			/// is zero.
			/// </summary>
			public unsafe Row System_Collections_Generic_IEnumerator_ExcelDataReader_Core_Row__get_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_Row__get_Current_Private_Virtual_Final_New_get_Row_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					return (value == IntPtr.Zero) ? null : new Row(intPtr);
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3107833, XrefRangeEnd = 3107838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the non-generic current value as a plain Il2CppSystem.Object proxy, not a
			/// Row. A caller needing Row members has to wrap the pointer as Row itself.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3107838, XrefRangeEnd = 3107840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Row> System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Row__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Row__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Row_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Row>(intPtr);
			}

			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}

			/// <summary>
			/// Looks the nested class up inside the outer class pointer, so it depends on the outer
			/// type's class pointer already being resolved.
			/// </summary>
			static _ReadRows_d__45()
			{
				Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XlsxWorksheet>.NativeClassPtr, "<ReadRows>d__45");
				// Runs the nested class's native static initialization before its fields or
				// methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr);
				// The iterator's saved locals and bookkeeping fields are found by their exact
				// runtime names, so the name strings must match those names character for
				// character.
				XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, "<>1__state");
				XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, "<>2__current");
				XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, "<>l__initialThreadId");
				XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, "<>4__this");
				XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__sheetStream_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, "<sheetStream>5__2");
				XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__rowIndex_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, "<rowIndex>5__3");
				XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__cells_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, "<cells>5__4");
				XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__height_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, "<height>5__5");
				XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__inSheetData_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, "<inSheetData>5__6");
				XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__currentRowIndex_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, "<currentRowIndex>5__7");
				XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__row_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, "<row>5__8");
				// The native constructor that takes an int is resolved here. This proxy itself is
				// only created from an existing pointer.
				XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, 100720653);
				XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, 100720654);
				XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, 100720655);
				XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, 100720656);
				XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_Row__get_Current_Private_Virtual_Final_New_get_Row_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, 100720657);
				XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, 100720658);
				XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, 100720659);
				XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Row__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Row_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, 100720660);
				XlsxWorksheet._ReadRows_d__45.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr, 100720661);
			}

			/// <summary>
			/// Wraps an existing native iterator, for example the pointer behind the object
			/// ReadRows returns.
			/// </summary>
			public _ReadRows_d__45(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XlsxWorksheet._ReadRows_d__45>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The iterator's state int, read and written in place at its field offset without any
			/// native call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr___1__state));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The row held as the current value. Writes go through the write barrier because the
			/// field is a reference.
			/// </summary>
			public unsafe Row __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)value;
					return (*(IntPtr*)value == IntPtr.Zero) ? null : new Row(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The id stored in the iterator as a plain int, read and written in place.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Back-reference from the iterator to the worksheet it enumerates, returned as a fresh
			/// XlsxWorksheet proxy or null.
			/// </summary>
			public unsafe XlsxWorksheet __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)value;
					return (*(IntPtr*)value == IntPtr.Zero) ? null : new XlsxWorksheet(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The RecordReader the iterator keeps between steps, wrapped on each read and stored
			/// through the barrier on write.
			/// </summary>
			public unsafe RecordReader _sheetStream_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__sheetStream_5__2));
					IntPtr intPtr = *(IntPtr*)value;
					return (*(IntPtr*)value == IntPtr.Zero) ? null : new RecordReader(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__sheetStream_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int saved between MoveNext calls, accessed in place at its field offset.
			/// </summary>
			public unsafe int _rowIndex_5__3
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__rowIndex_5__3));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__rowIndex_5__3)) = value;
				}
			}

			/// <summary>
			/// The List of Cell kept by the iterator, wrapped as an Il2CppSystem list proxy on each
			/// read.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Cell> _cells_5__4
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__cells_5__4));
					IntPtr intPtr = *(IntPtr*)value;
					return (*(IntPtr*)value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Cell>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__cells_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A double saved between steps and read as eight bytes at its offset.
			/// </summary>
			public unsafe double _height_5__5
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__height_5__5));
					return *(double*)value;
				}
				set
				{
					*(double*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__height_5__5)) = value;
				}
			}

			/// <summary>
			/// Read as one signed byte compared with zero, and written as a bool, so both sides
			/// touch exactly one byte.
			/// </summary>
			public unsafe bool _inSheetData_5__6
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__inSheetData_5__6));
					return *(sbyte*)value != 0;
				}
				set
				{
					*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__inSheetData_5__6)) = value;
				}
			}

			/// <summary>
			/// Another int saved across iterator steps, separate from the rowIndex field.
			/// </summary>
			public unsafe int _currentRowIndex_5__7
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__currentRowIndex_5__7));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__currentRowIndex_5__7)) = value;
				}
			}

			/// <summary>
			/// The RowHeaderRecord the iterator keeps, wrapped on read and stored through the write
			/// barrier on write.
			/// </summary>
			public unsafe RowHeaderRecord _row_5__8
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__row_5__8));
					IntPtr intPtr = *(IntPtr*)value;
					return (*(IntPtr*)value == IntPtr.Zero) ? null : new RowHeaderRecord(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(XlsxWorksheet._ReadRows_d__45.NativeFieldInfoPtr__row_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These handles are filled only by the nested static constructor and are zero before
			/// it runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__sheetStream_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__rowIndex_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__cells_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__height_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__inSheetData_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__currentRowIndex_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__row_5__8;

			/// <summary>
			/// Method handles for the iterator, each resolved by token in the nested static
			/// constructor and used by the forwarding member with the matching name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_Row__get_Current_Private_Virtual_Final_New_get_Row_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Row__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Row_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
