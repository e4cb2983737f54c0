/*
 * Wraps the native XlsWorksheet object so managed code can read a worksheet's stored data and call
 * its row, cell and formula routines. The static constructor resolves the class by assembly,
 * namespace and name, then fifteen field handles by name and forty-two method handles by token;
 * every accessor and method below uses those handles. Properties ending in _k__BackingField read
 * and write object memory directly, while the plain properties and methods go through
 * il2cpp_runtime_invoke and rethrow any native exception. Reference results are wrapped, or null
 * for a zero pointer; strings are converted; value results are unboxed.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace ExcelDataReader.Core.BinaryFormat
{
	public unsafe partial class XlsWorksheet : Object
	{
		/// <summary>
		/// Field handles, filled in by the static constructor; each backing-field property converts
		/// its handle to a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CodeName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__VisibleState_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HeaderFooter_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MergeCells_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ColumnWidths_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DataOffset_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Stream_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Encoding_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DefaultRowHeight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RowOffsetMap_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FieldCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RowCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsDate1904_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Workbook_k__BackingField;

		/// <summary>
		/// Method handles, also filled in by the static constructor; each wrapper method or
		/// property passes one of them to il2cpp_runtime_invoke together with this object's
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XlsWorkbook_XlsBiffBoundSheet_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CodeName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CodeName_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VisibleState_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeaderFooter_Public_Virtual_Final_New_get_HeaderFooter_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HeaderFooter_Private_set_Void_HeaderFooter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MergeCells_Public_Virtual_Final_New_get_ArrayOf_CellRange_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MergeCells_Private_set_Void_ArrayOf_CellRange_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ColumnWidths_Public_Virtual_Final_New_get_ArrayOf_Column_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ColumnWidths_Private_set_Void_ArrayOf_Column_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataOffset_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Stream_Public_get_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Encoding_Public_get_Encoding_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Encoding_Private_set_Void_Encoding_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultRowHeight_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DefaultRowHeight_Public_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RowOffsetMap_Public_get_Dictionary_2_Int32_XlsRowOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FieldCount_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FieldCount_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RowCount_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RowCount_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDate1904_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsDate1904_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Workbook_Public_get_XlsWorkbook_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadRows_Public_Virtual_Final_New_IEnumerable_1_Row_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBlockSize_Private_Void_Int32_byref_Int32_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadWorksheetRows_Private_IEnumerable_1_Row_XlsBiffStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadNextBlock_Private_XlsRowBlock_XlsBiffStream_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureRow_Private_Row_XlsRowBlock_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadMultiCell_Private_IEnumerable_1_Cell_XlsBiffBlankCell_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadSingleCell_Private_Cell_XlsBiffStream_XlsBiffBlankCell_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLabelString_Private_String_XlsBiffLabelCell_ExtendedFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFont_Private_XlsBiffFont_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetFormulaValue_Private_Object_XlsBiffStream_XlsBiffFormulaCell_ExtendedFormat_byref_Nullable_1_CellError_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetFormulaString_Private_String_XlsBiffStream_ExtendedFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryConvertOADateTime_Private_Object_Double_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryConvertOADateTime_Private_Object_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetXfIndexForCell_Private_Int32_XlsBiffBlankCell_XlsBiffRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadWorksheetGlobals_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMinMaxRow_Private_Void_Int32_XlsBiffRow_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMinMaxRowOffset_Private_Void_Int32_Int32_Int32_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr));

		/// <summary>
		/// Backing-field properties bypass the native getters and setters entirely, so no native
		/// validation or side effect runs when they are used.
		/// </summary>
		public string _Name_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
				// Strings are converted to managed strings instead of being wrapped, so the result
				// is a string rather than a wrapper over the native object.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string first, and its pointer is
				// stored through the write barrier like any reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string _CodeName_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeName_k__BackingField));
				// Same conversion as for Name, at the code-name field's offset.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converted and stored through the write barrier, as for Name.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string _VisibleState_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisibleState_k__BackingField));
				// Read as a string; the accepted values are not checked on this side.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Any string is stored without validation here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisibleState_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public HeaderFooter _HeaderFooter_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeaderFooter_k__BackingField));
				IntPtr num2 = *(IntPtr*)(void*)num;
				// A zero pointer maps to null, otherwise to a HeaderFooter wrapper over the native
				// object.
				return (num2 == IntPtr.Zero) ? null : new HeaderFooter(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the header/footer reference directly through the write barrier; the
				// native setter is not called.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeaderFooter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppReferenceArray<CellRange> _MergeCells_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MergeCells_k__BackingField));
				IntPtr num2 = *(IntPtr*)(void*)num;
				// The array comes back as an Il2CppReferenceArray over the native array; a zero
				// pointer gives null, so callers must handle a missing array apart from an empty
				// one.
				return (num2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<CellRange>(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array reference through the write barrier; null becomes a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MergeCells_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppReferenceArray<Column> _ColumnWidths_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnWidths_k__BackingField));
				IntPtr num2 = *(IntPtr*)(void*)num;
				// Same wrapping as MergeCells, with Column elements.
				return (num2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Column>(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the column array reference directly, bypassing the native ColumnWidths
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnWidths_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public uint _DataOffset_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataOffset_k__BackingField));
				// Read as an unsigned 32-bit value.
				return *(uint*)(void*)num;
			}
			// Written through an int pointer after an unchecked cast, which keeps the bits:
			// 4294967295 is written as -1 and still reads back as 4294967295.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataOffset_k__BackingField)) = (int)value;
			}
		}

		public Stream _Stream_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stream_k__BackingField));
				IntPtr num2 = *(IntPtr*)(void*)num;
				// Wrapped as an Il2CppSystem.IO.Stream, or null for a zero pointer.
				return (num2 == IntPtr.Zero) ? null : new Stream(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Swaps the stored stream reference only; the previous stream is neither closed
				// nor disposed here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stream_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Encoding _Encoding_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Encoding_k__BackingField));
				IntPtr num2 = *(IntPtr*)(void*)num;
				// Wrapped as an Il2CppSystem.Text.Encoding; null when the field holds a zero
				// pointer.
				return (num2 == IntPtr.Zero) ? null : new Encoding(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the encoding reference directly through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Encoding_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public double _DefaultRowHeight_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultRowHeight_k__BackingField));
				// Eight-byte double read in place.
				return *(double*)(void*)num;
			}
			// Written in place as eight bytes with no range check, so negative or NaN heights are
			// stored as given.
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultRowHeight_k__BackingField)) = value;
			}
		}

		public Dictionary<int, XlsRowOffset> _RowOffsetMap_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowOffsetMap_k__BackingField));
				IntPtr num2 = *(IntPtr*)(void*)num;
				// Each read builds a new Dictionary wrapper over the stored native dictionary, so
				// two reads return two wrapper objects that are never reference-equal.
				return (num2 == IntPtr.Zero) ? null : new Dictionary<int, XlsRowOffset>(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole map reference; the entries of the previous dictionary are
				// untouched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowOffsetMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public int _FieldCount_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldCount_k__BackingField));
				return *(int*)(void*)num;
			}
			// Written in place with no check against the number of columns actually read.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldCount_k__BackingField)) = value;
			}
		}

		public int _RowCount_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowCount_k__BackingField));
				return *(int*)(void*)num;
			}
			// Written in place; nothing here keeps it in step with the row offset map.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowCount_k__BackingField)) = value;
			}
		}

		public bool _IsDate1904_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDate1904_k__BackingField));
				// Read as a C# bool from the field's memory.
				return *(bool*)(void*)num;
			}
			// Written in place as a one-byte bool.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDate1904_k__BackingField)) = value;
			}
		}

		public XlsWorkbook _Workbook_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Workbook_k__BackingField));
				IntPtr num2 = *(IntPtr*)(void*)num;
				// Owning workbook wrapper, or null for a zero pointer.
				return (num2 == IntPtr.Zero) ? null : new XlsWorkbook(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the owning workbook reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Workbook_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3112913, RefRangeEnd = 3112914, XrefRangeStart = 3112888, XrefRangeEnd = 3112913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XlsWorksheet(XlsWorkbook workbook, XlsBiffBoundSheet refSheet, Stream stream)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(workbook),
				IL2CPP.Il2CppObjectBaseToPtr(refSheet),
				IL2CPP.Il2CppObjectBaseToPtr(stream)
			};
			// Runs the native constructor on the object allocated by the chained call; a failure
			// there is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_XlsWorkbook_XlsBiffBoundSheet_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Only a getter is wrapped for Name; writing the name is possible only through
		/// _Name_k__BackingField, which bypasses native code.
		/// </summary>
		public string Name
		{
			[CallerCount(9)]
			get
			{
				// The result is discarded; the call only guards that this wrapper holds a native
				// pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public string CodeName
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Calls the native getter and converts the returned native string to a managed
				// one.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The managed string is converted to a native string before it is passed as the
				// only argument.
				IntPtr* param = stackalloc IntPtr[1]
				{
					IL2CPP.ManagedStringToIl2Cpp(value)
				};
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CodeName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public string VisibleState
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Getter only; the native getter returns the visible state as a string.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibleState_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public HeaderFooter HeaderFooter
		{
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeaderFooter_Public_Virtual_Final_New_get_HeaderFooter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Null for a zero pointer, otherwise a fresh HeaderFooter wrapper.
				return (intPtr == IntPtr.Zero) ? null : new HeaderFooter(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				// Passes the new header/footer as the single argument; null becomes a zero
				// pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeaderFooter_Private_set_Void_HeaderFooter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public Il2CppReferenceArray<CellRange> MergeCells
		{
			[CallerCount(18)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MergeCells_Public_Virtual_Final_New_get_ArrayOf_CellRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Each call wraps the returned native array anew, and returns null if the native
				// getter returned no array.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<CellRange>(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				// Passes the pointer of the array object itself, not its elements one by one.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MergeCells_Private_set_Void_ArrayOf_CellRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public Il2CppReferenceArray<Column> ColumnWidths
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnWidths_Public_Virtual_Final_New_get_ArrayOf_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Wraps the native Column array, or returns null for zero.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Column>(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColumnWidths_Private_set_Void_ArrayOf_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public uint DataOffset
		{
			// Getter only; the offset can be changed only through _DataOffset_k__BackingField.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOffset_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result is unboxed and its four bytes are read as uint.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public Stream Stream
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stream_Public_get_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Wraps the returned stream, or null for zero.
				return (intPtr == IntPtr.Zero) ? null : new Stream(intPtr2);
			}
		}

		public Encoding Encoding
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Encoding_Public_get_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Returns the encoding wrapper, or null if the native getter returned none.
				return (intPtr == IntPtr.Zero) ? null : new Encoding(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				// Passes the encoding object as the only argument.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Encoding_Private_set_Void_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public double DefaultRowHeight
		{
			// DefaultRowHeight has no wrapped setter, so writes go through
			// _DefaultRowHeight_k__BackingField.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultRowHeight_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed double is unboxed and read as 8 bytes.
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public Dictionary<int, XlsRowOffset> RowOffsetMap
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowOffsetMap_Public_get_Dictionary_2_Int32_XlsRowOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A new Dictionary wrapper is made on every call.
				return (intPtr == IntPtr.Zero) ? null : new Dictionary<int, XlsRowOffset>(intPtr2);
			}
		}

		public int FieldCount
		{
			// Getter only; the count cannot be set through a wrapped native setter.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the native int result.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public int RowCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing, for the row count.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public bool IsDate1904
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDate1904_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed bool is unboxed and read directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public XlsWorkbook Workbook
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Workbook_Public_get_XlsWorkbook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Wraps the owning workbook; null for a zero pointer.
				return (intPtr == IntPtr.Zero) ? null : new XlsWorkbook(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3112914, XrefRangeEnd = 3112919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<Row> ReadRows()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadRows_Public_Virtual_Final_New_IEnumerable_1_Row_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new IEnumerable<Row>(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3112940, RefRangeEnd = 3112941, XrefRangeStart = 3112934, XrefRangeEnd = 3112940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<Row> ReadWorksheetRows(XlsBiffStream biffStream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(biffStream)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWorksheetRows_Private_IEnumerable_1_Row_XlsBiffStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new IEnumerable<Row>(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3113007, RefRangeEnd = 3113008, XrefRangeStart = 3113001, XrefRangeEnd = 3113007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<Cell> ReadMultiCell(XlsBiffBlankCell cell)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(cell)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMultiCell_Private_IEnumerable_1_Cell_XlsBiffBlankCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new IEnumerable<Cell>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3113094, XrefRangeEnd = 3113099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetLabelString(XlsBiffLabelCell cell, ExtendedFormat effectiveStyle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(cell),
				IL2CPP.Il2CppObjectBaseToPtr(effectiveStyle)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabelString_Private_String_XlsBiffLabelCell_ExtendedFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3113110, XrefRangeEnd = 3113126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string TryGetFormulaString(XlsBiffStream biffStream, ExtendedFormat effectiveStyle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(biffStream),
				IL2CPP.Il2CppObjectBaseToPtr(effectiveStyle)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetFormulaString_Private_String_XlsBiffStream_ExtendedFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3113151, RefRangeEnd = 3113152, XrefRangeStart = 3113148, XrefRangeEnd = 3113151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetXfIndexForCell(XlsBiffBlankCell cell, XlsBiffRecord ixfe)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(cell),
				IL2CPP.Il2CppObjectBaseToPtr(ixfe)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetXfIndexForCell_Private_Int32_XlsBiffBlankCell_XlsBiffRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3113320, RefRangeEnd = 3113321, XrefRangeStart = 3113152, XrefRangeEnd = 3113320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadWorksheetGlobals()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWorksheetGlobals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static XlsWorksheet()
		{
			// Resolved by assembly file, namespace and class name; the nested wrapper classes look
			// themselves up under this pointer, so it has to be set before them.
			Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsWorksheet");
			// Runs the native class initializer so the class is ready before fields and methods
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr);
			// Each name is looked up on the native class; the angle-bracketed form is the field's
			// exact runtime name.
			NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<Name>k__BackingField");
			NativeFieldInfoPtr__CodeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<CodeName>k__BackingField");
			NativeFieldInfoPtr__VisibleState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<VisibleState>k__BackingField");
			NativeFieldInfoPtr__HeaderFooter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<HeaderFooter>k__BackingField");
			NativeFieldInfoPtr__MergeCells_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<MergeCells>k__BackingField");
			NativeFieldInfoPtr__ColumnWidths_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<ColumnWidths>k__BackingField");
			NativeFieldInfoPtr__DataOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<DataOffset>k__BackingField");
			NativeFieldInfoPtr__Stream_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<Stream>k__BackingField");
			NativeFieldInfoPtr__Encoding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<Encoding>k__BackingField");
			NativeFieldInfoPtr__DefaultRowHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<DefaultRowHeight>k__BackingField");
			NativeFieldInfoPtr__RowOffsetMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<RowOffsetMap>k__BackingField");
			NativeFieldInfoPtr__FieldCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<FieldCount>k__BackingField");
			NativeFieldInfoPtr__RowCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<RowCount>k__BackingField");
			NativeFieldInfoPtr__IsDate1904_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<IsDate1904>k__BackingField");
			NativeFieldInfoPtr__Workbook_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<Workbook>k__BackingField");
			// Method handles come from metadata tokens; the wrappers call them without further
			// checks, so the tokens must match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_XlsWorkbook_XlsBiffBoundSheet_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703641);
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703642);
			NativeMethodInfoPtr_get_CodeName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703643);
			NativeMethodInfoPtr_set_CodeName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703644);
			NativeMethodInfoPtr_get_VisibleState_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703645);
			NativeMethodInfoPtr_get_HeaderFooter_Public_Virtual_Final_New_get_HeaderFooter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703646);
			NativeMethodInfoPtr_set_HeaderFooter_Private_set_Void_HeaderFooter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703647);
			NativeMethodInfoPtr_get_MergeCells_Public_Virtual_Final_New_get_ArrayOf_CellRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703648);
			NativeMethodInfoPtr_set_MergeCells_Private_set_Void_ArrayOf_CellRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703649);
			NativeMethodInfoPtr_get_ColumnWidths_Public_Virtual_Final_New_get_ArrayOf_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703650);
			NativeMethodInfoPtr_set_ColumnWidths_Private_set_Void_ArrayOf_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703651);
			NativeMethodInfoPtr_get_DataOffset_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703652);
			NativeMethodInfoPtr_get_Stream_Public_get_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703653);
			NativeMethodInfoPtr_get_Encoding_Public_get_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703654);
			NativeMethodInfoPtr_set_Encoding_Private_set_Void_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703655);
			NativeMethodInfoPtr_get_DefaultRowHeight_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703656);
			NativeMethodInfoPtr_set_DefaultRowHeight_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703657);
			NativeMethodInfoPtr_get_RowOffsetMap_Public_get_Dictionary_2_Int32_XlsRowOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703658);
			NativeMethodInfoPtr_get_FieldCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703659);
			NativeMethodInfoPtr_set_FieldCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703660);
			NativeMethodInfoPtr_get_RowCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703661);
			NativeMethodInfoPtr_set_RowCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703662);
			NativeMethodInfoPtr_get_IsDate1904_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703663);
			NativeMethodInfoPtr_set_IsDate1904_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703664);
			NativeMethodInfoPtr_get_Workbook_Public_get_XlsWorkbook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703665);
			NativeMethodInfoPtr_ReadRows_Public_Virtual_Final_New_IEnumerable_1_Row_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703666);
			NativeMethodInfoPtr_GetBlockSize_Private_Void_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703667);
			NativeMethodInfoPtr_ReadWorksheetRows_Private_IEnumerable_1_Row_XlsBiffStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703668);
			NativeMethodInfoPtr_ReadNextBlock_Private_XlsRowBlock_XlsBiffStream_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703669);
			NativeMethodInfoPtr_EnsureRow_Private_Row_XlsRowBlock_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703670);
			NativeMethodInfoPtr_ReadMultiCell_Private_IEnumerable_1_Cell_XlsBiffBlankCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703671);
			NativeMethodInfoPtr_ReadSingleCell_Private_Cell_XlsBiffStream_XlsBiffBlankCell_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703672);
			NativeMethodInfoPtr_GetLabelString_Private_String_XlsBiffLabelCell_ExtendedFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703673);
			NativeMethodInfoPtr_GetFont_Private_XlsBiffFont_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703674);
			NativeMethodInfoPtr_TryGetFormulaValue_Private_Object_XlsBiffStream_XlsBiffFormulaCell_ExtendedFormat_byref_Nullable_1_CellError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703675);
			NativeMethodInfoPtr_TryGetFormulaString_Private_String_XlsBiffStream_ExtendedFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703676);
			NativeMethodInfoPtr_TryConvertOADateTime_Private_Object_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703677);
			NativeMethodInfoPtr_TryConvertOADateTime_Private_Object_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703678);
			NativeMethodInfoPtr_GetXfIndexForCell_Private_Int32_XlsBiffBlankCell_XlsBiffRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703679);
			NativeMethodInfoPtr_ReadWorksheetGlobals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703680);
			NativeMethodInfoPtr_SetMinMaxRow_Private_Void_Int32_XlsBiffRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703681);
			NativeMethodInfoPtr_SetMinMaxRowOffset_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, 100703682);
		}

		/// <summary>
		/// Wraps an existing native worksheet; no native constructor runs.
		/// </summary>
		public XlsWorksheet(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
