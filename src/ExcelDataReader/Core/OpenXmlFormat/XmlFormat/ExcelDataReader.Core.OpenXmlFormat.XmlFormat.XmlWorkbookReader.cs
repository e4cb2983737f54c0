/*
 * Provides a managed proxy for a native IL2CPP workbook reader class, and each member forwards to
 * the native runtime instead of holding logic of its own. The static constructor looks up the
 * native class, its ten static string fields and its two methods once, and every constructor,
 * property and ReadOverride call relies on those cached handles. Building from an XmlReader
 * allocates a native object and runs its native constructor, and ReadOverride returns the native
 * Record sequence as a wrapper. The nested type wraps the enumerator object behind that sequence
 * and exposes its fields and its MoveNext, Current, Reset and Dispose members through the same
 * invoke-and-wrap pattern.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml;
using ExcelDataReader.Core.OpenXmlFormat;
using ExcelDataReader.Core.OpenXmlFormat.Records;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace ExcelDataReader.Core.OpenXmlFormat.XmlFormat
{
	/// <summary>
	/// Sealed wrapper whose instances hold only a pointer to a native object; all state lives on
	/// the native side, so two wrappers over the same pointer see the same data.
	/// </summary>
	public sealed class XmlWorkbookReader : XmlRecordReader
	{
		/// <summary>
		/// Allocates an uninitialised native instance, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it with the reader as its single
		/// argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe XmlWorkbookReader(XmlReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr))
		{
			// Receives a pointer to any exception thrown natively; it stays zero when the call
			// succeeds.
			nint ex = default;
			// The native invoke takes its arguments as an array of pointers, so one stack slot
			// holds the reader; Il2CppObjectBaseToPtr turns a null reader into a zero pointer here
			// instead of rejecting it.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			// The constructor returns void, so the returned pointer in num is ignored.
			nint num = IL2CPP.il2cpp_runtime_invoke(XmlWorkbookReader.NativeMethodInfoPtr__ctor_Public_Void_XmlReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			// Turns a native exception into a managed throw, so a failed native constructor
			// surfaces to the caller instead of leaving the failure unseen.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native virtual method with no arguments and wraps the returned sequence
		/// pointer; the items are produced through the nested enumerator's MoveNext and Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3108354, XrefRangeEnd = 3108359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<Record> ReadOverride()
		{
			// This conversion's result is discarded; the same conversion of this is done again for
			// the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			// A null argument array is passed because the native method takes no parameters.
			void** ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(XmlWorkbookReader.NativeMethodInfoPtr_ReadOverride_Protected_Virtual_IEnumerable_1_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint value = num;
			global::Il2CppSystem.Collections.Generic.IEnumerable<Record> il2CppObject;
			// A zero pointer means the native method returned null, so null is returned instead of
			// a wrapper around address zero.
			if (num == 0)
			{
				il2CppObject = null;
			}
			else
			{
				il2CppObject = new global::Il2CppSystem.Collections.Generic.IEnumerable<Record>(value);
			}
			return il2CppObject;
		}

		/// <summary>
		/// Runs once before first use of the class; order matters because every field and method
		/// lookup below takes the class pointer resolved on the first line.
		/// </summary>
		static XmlWorkbookReader()
		{
			Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OpenXmlFormat.XmlFormat", "XmlWorkbookReader");
			// Runs the native class's static initialiser, so the static string fields already hold
			// their values before any property getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr);
			// Each field handle is found by its exact native name; the properties below pass these
			// handles to the static get and set calls.
			XmlWorkbookReader.NativeFieldInfoPtr_NsSpreadsheetMl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr, "NsSpreadsheetMl");
			XmlWorkbookReader.NativeFieldInfoPtr_NsDocumentRelationship = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr, "NsDocumentRelationship");
			XmlWorkbookReader.NativeFieldInfoPtr_ElementWorkbook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr, "ElementWorkbook");
			XmlWorkbookReader.NativeFieldInfoPtr_ElementWorkbookProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr, "ElementWorkbookProperties");
			XmlWorkbookReader.NativeFieldInfoPtr_ElementSheets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr, "ElementSheets");
			XmlWorkbookReader.NativeFieldInfoPtr_ElementSheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr, "ElementSheet");
			XmlWorkbookReader.NativeFieldInfoPtr_AttributeSheetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr, "AttributeSheetId");
			XmlWorkbookReader.NativeFieldInfoPtr_AttributeVisibleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr, "AttributeVisibleState");
			XmlWorkbookReader.NativeFieldInfoPtr_AttributeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr, "AttributeName");
			XmlWorkbookReader.NativeFieldInfoPtr_AttributeRelationshipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr, "AttributeRelationshipId");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the native method the wrapper intends to call.
			XmlWorkbookReader.NativeMethodInfoPtr__ctor_Public_Void_XmlReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr, 100702855);
			XmlWorkbookReader.NativeMethodInfoPtr_ReadOverride_Protected_Virtual_IEnumerable_1_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr, 100702856);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; __4__this in the
		/// nested type and the allocating constructor above both rely on it.
		/// </summary>
		public XmlWorkbookReader(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Maps the cached native class pointer to a runtime Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each getter copies the native field's string pointer into a local and converts it to a
		/// new managed string; each setter allocates a native string and stores its pointer. The
		/// field is static and shared, so a set changes what all native code reading it sees.
		/// </summary>
		public unsafe static string NsSpreadsheetMl
		{
			get
			{
				IntPtr intPtr;
				// Passes the address of the local so the native call can write the field's pointer
				// value into it.
				IL2CPP.il2cpp_field_static_get_value(XmlWorkbookReader.NativeFieldInfoPtr_NsSpreadsheetMl, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed value to a native string before storing its pointer into
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(XmlWorkbookReader.NativeFieldInfoPtr_NsSpreadsheetMl, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Same static-field pattern as NsSpreadsheetMl, using its own handle.
		/// </summary>
		public unsafe static string NsDocumentRelationship
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(XmlWorkbookReader.NativeFieldInfoPtr_NsDocumentRelationship, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(XmlWorkbookReader.NativeFieldInfoPtr_NsDocumentRelationship, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Same pattern; a get returns a new managed string each time, so repeated reads give equal
		/// but separate string objects.
		/// </summary>
		public unsafe static string ElementWorkbook
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(XmlWorkbookReader.NativeFieldInfoPtr_ElementWorkbook, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(XmlWorkbookReader.NativeFieldInfoPtr_ElementWorkbook, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string ElementWorkbookProperties
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(XmlWorkbookReader.NativeFieldInfoPtr_ElementWorkbookProperties, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(XmlWorkbookReader.NativeFieldInfoPtr_ElementWorkbookProperties, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string ElementSheets
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(XmlWorkbookReader.NativeFieldInfoPtr_ElementSheets, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(XmlWorkbookReader.NativeFieldInfoPtr_ElementSheets, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string ElementSheet
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(XmlWorkbookReader.NativeFieldInfoPtr_ElementSheet, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(XmlWorkbookReader.NativeFieldInfoPtr_ElementSheet, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Same static-field pattern, backed by the AttributeSheetId handle.
		/// </summary>
		public unsafe static string AttributeSheetId
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(XmlWorkbookReader.NativeFieldInfoPtr_AttributeSheetId, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(XmlWorkbookReader.NativeFieldInfoPtr_AttributeSheetId, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string AttributeVisibleState
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(XmlWorkbookReader.NativeFieldInfoPtr_AttributeVisibleState, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(XmlWorkbookReader.NativeFieldInfoPtr_AttributeVisibleState, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string AttributeName
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(XmlWorkbookReader.NativeFieldInfoPtr_AttributeName, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(XmlWorkbookReader.NativeFieldInfoPtr_AttributeName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Last of the ten static string properties, each backed by one of the field handles
		/// declared below.
		/// </summary>
		public unsafe static string AttributeRelationshipId
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(XmlWorkbookReader.NativeFieldInfoPtr_AttributeRelationshipId, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(XmlWorkbookReader.NativeFieldInfoPtr_AttributeRelationshipId, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Set only by the static constructor; a property that reads or writes this field goes
		/// through this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NsSpreadsheetMl;

		private static readonly IntPtr NativeFieldInfoPtr_NsDocumentRelationship;

		private static readonly IntPtr NativeFieldInfoPtr_ElementWorkbook;

		private static readonly IntPtr NativeFieldInfoPtr_ElementWorkbookProperties;

		private static readonly IntPtr NativeFieldInfoPtr_ElementSheets;

		private static readonly IntPtr NativeFieldInfoPtr_ElementSheet;

		private static readonly IntPtr NativeFieldInfoPtr_AttributeSheetId;

		private static readonly IntPtr NativeFieldInfoPtr_AttributeVisibleState;

		private static readonly IntPtr NativeFieldInfoPtr_AttributeName;

		private static readonly IntPtr NativeFieldInfoPtr_AttributeRelationshipId;

		/// <summary>
		/// Native method handle used by the XmlReader constructor; set only by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XmlReader_0;

		/// <summary>
		/// Native method handle used by ReadOverride.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadOverride_Protected_Virtual_IEnumerable_1_Record_0;

		/// <summary>
		/// Wraps the native enumerator object that ReadOverride's sequence uses; it exposes four
		/// native fields (state, current item, initial thread id, owning reader) and forwards its
		/// enumerator and enumerable members to native code.
		/// </summary>
		[ObfuscatedName("ExcelDataReader.Core.OpenXmlFormat.XmlFormat.XmlWorkbookReader/<ReadOverride>d__11")]
		public sealed class _ReadOverride_d__11 : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native Dispose with no arguments and rethrows any native exception.
			/// </summary>
			[CallerCount(13104)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex = default;
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the native enumerator; the native call returns a boxed bool, so the result
			/// is unboxed and read through the pointer il2cpp_object_unbox returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3108307, XrefRangeEnd = 3108347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex = default;
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Returns the current item as a Record wrapper, or null when the native Current is
			/// null.
			/// </summary>
			public unsafe Record System_Collections_Generic_IEnumerator_ExcelDataReader_Core_OpenXmlFormat_Records_Record__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ex = default;
					void** ptr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_OpenXmlFormat_Records_Record__get_Current_Private_Virtual_Final_New_get_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					nint value = num;
					Record result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = new Record(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to native code; any native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3108347, XrefRangeEnd = 3108352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex = default;
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Returns the current item wrapped as a base Il2CppSystem.Object rather than as a
			/// Record, so Record members need a conversion first.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ex = default;
					void** ptr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					nint value = num;
					Il2CppSystem.Object result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns the native generic enumerator wrapped for managed use, or null if the native
			/// call returns zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3108352, XrefRangeEnd = 3108354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Record> System_Collections_Generic_IEnumerable_ExcelDataReader_Core_OpenXmlFormat_Records_Record__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex = default;
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_OpenXmlFormat_Records_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				nint value = num;
				global::Il2CppSystem.Collections.Generic.IEnumerator<Record> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.IEnumerator<Record>(value);
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the method above, wrapped as the non-generic IEnumerator
			/// interface.
			/// </summary>
			[CallerCount(0)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex = default;
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				nint value = num;
				global::Il2CppSystem.Collections.IEnumerator result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.IEnumerator(value);
				}
				return result;
			}

			/// <summary>
			/// Looks up the nested class by name under the outer class pointer, so it depends on
			/// that outer pointer already being set; the class init then runs before the field and
			/// method lookups.
			/// </summary>
			static _ReadOverride_d__11()
			{
				Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmlWorkbookReader>.NativeClassPtr, "<ReadOverride>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr);
				// Field names are given exactly as the native class declares them, angle brackets
				// included.
				XmlWorkbookReader._ReadOverride_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr, "<>1__state");
				XmlWorkbookReader._ReadOverride_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr, "<>2__current");
				XmlWorkbookReader._ReadOverride_d__11.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr, "<>l__initialThreadId");
				XmlWorkbookReader._ReadOverride_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr, "<>4__this");
				XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr, 100720688);
				XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr, 100720689);
				XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr, 100720690);
				XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_OpenXmlFormat_Records_Record__get_Current_Private_Virtual_Final_New_get_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr, 100720691);
				XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr, 100720692);
				XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr, 100720693);
				XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_OpenXmlFormat_Records_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr, 100720694);
				XmlWorkbookReader._ReadOverride_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr, 100720695);
			}

			/// <summary>
			/// Wraps an existing native enumerator object without running its native constructor.
			/// </summary>
			public _ReadOverride_d__11(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Maps the nested class pointer to a runtime Type object, as the outer class does.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XmlWorkbookReader._ReadOverride_d__11>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the int directly at the object's address plus the field offset,
			/// which is looked up again on every access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmlWorkbookReader._ReadOverride_d__11.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmlWorkbookReader._ReadOverride_d__11.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field: the getter wraps a non-zero pointer in a new Record, and the setter
			/// stores through the GC write barrier so the collector tracks the new reference; a
			/// null value is stored as a zero pointer.
			/// </summary>
			public unsafe Record __2__current
			{
				get
				{
					IntPtr intPtr2 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmlWorkbookReader._ReadOverride_d__11.NativeFieldInfoPtr___2__current));
					Record record;
					if (intPtr2 == (IntPtr)0)
					{
						record = null;
					}
					else
					{
						record = new Record(intPtr2);
					}
					return record;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmlWorkbookReader._ReadOverride_d__11.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field accessed by raw offset, like the state field above.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmlWorkbookReader._ReadOverride_d__11.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmlWorkbookReader._ReadOverride_d__11.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Returns a new XmlWorkbookReader wrapper on each read, so two reads over the same
			/// native object are not reference-equal even though they share all native state.
			/// </summary>
			public unsafe XmlWorkbookReader __4__this
			{
				get
				{
					IntPtr intPtr2 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmlWorkbookReader._ReadOverride_d__11.NativeFieldInfoPtr___4__this));
					XmlWorkbookReader result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new XmlWorkbookReader(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the reader pointer through the GC write barrier, as the current-item
					// setter does.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmlWorkbookReader._ReadOverride_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles set only by the nested static constructor and used by the offset-based
			/// properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Native handle for the enumerator's Int32 constructor, resolved by token with the
			/// other methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle used by MoveNext; like every method handle here, it is resolved by metadata
			/// token in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_OpenXmlFormat_Records_Record__get_Current_Private_Virtual_Final_New_get_Record_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_OpenXmlFormat_Records_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Record_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
