/*
 * Wraps three native enumerator objects nested in XlsWorksheet: one yields Row and takes no
 * argument, one yields Row from a given XlsBiffStream, and one yields Cell from a given
 * XlsBiffBlankCell. Each keeps its progress in fields, among them an int state, the current item,
 * an int thread id, the owning XlsWorksheet and loop variables. Each implements MoveNext, Current,
 * Reset, Dispose and GetEnumerator by calling the native method of the same role. A caller gets an
 * enumerator, calls MoveNext until it returns false, reads Current after each true and disposes at
 * the end; the field properties instead read or change that progress directly, bypassing MoveNext.
 */
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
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
		/// Enumerator over Row objects with no argument fields; between MoveNext calls it keeps an
		/// XlsBiffStream, an int row index, an inner IEnumerator&lt;Row&gt; and a Row in its own
		/// fields.
		/// </summary>
		[ObfuscatedName("ExcelDataReader.Core.BinaryFormat.XlsWorksheet/<ReadRows>d__55")]
		public sealed class _ReadRows_d__55 : Object
		{
			/// <summary>
			/// Handles for the eight native fields, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__rowIndex_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__biffStream_5__3;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

			private static readonly IntPtr NativeFieldInfoPtr__rowBlock_5__5;

			/// <summary>
			/// Method handles, one per native member, resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_Row__get_Current_Private_Virtual_Final_New_get_Row_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Row__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Row_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr));

			public int __1__state
			{
				get
				{
					// Reads the int state straight from memory without calling any native code.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)num;
				}
				// Overwrites the int state in place; no native code runs.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public Row __2__current
			{
				get
				{
					// Current item as stored in the field; a zero pointer gives null.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new Row(num2);
				}
				// Replaces the stored item through the write barrier.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public int __l__initialThreadId
			{
				get
				{
					// Plain int read; the value is not compared with the calling thread here.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			public XlsWorksheet __4__this
			{
				get
				{
					// Owning worksheet wrapper, or null for a zero pointer; each read builds a new
					// wrapper.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new XlsWorksheet(num2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public int _rowIndex_5__2
			{
				get
				{
					// Direct int read of the row index; no bounds are enforced on this side.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowIndex_5__2));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowIndex_5__2)) = value;
				}
			}

			public XlsBiffStream _biffStream_5__3
			{
				get
				{
					// Stream wrapper, or null while the field holds a zero pointer.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biffStream_5__3));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new XlsBiffStream(num2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biffStream_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public IEnumerator<Row> __7__wrap3
			{
				get
				{
					// Inner IEnumerator<Row> kept across calls; read as a fresh wrapper, or null
					// for zero.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new IEnumerator<Row>(num2);
				}
				set
				{
					// Replacing it through this setter does not dispose the enumerator held
					// before.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public Row _rowBlock_5__5
			{
				get
				{
					// Typed as Row in this wrapper; the pointer is wrapped as Row or returned as
					// null.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowBlock_5__5));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new Row(num2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowBlock_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public Row Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					// Calls the native generic Current getter instead of reading __2__current, so
					// any logic in that getter runs.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_Row__get_Current_Private_Virtual_Final_New_get_Row_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Row(intPtr2);
				}
			}

			public Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					// Non-generic Current makes the same kind of call, but the result is wrapped
					// as a plain Object, so a caller needing a Row must wrap the pointer again.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3112737, RefRangeEnd = 3112738, XrefRangeStart = 3112729, XrefRangeEnd = 3112737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3112738, XrefRangeEnd = 3112784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Advances the native enumerator; the boxed bool is unboxed, and true means
				// Current holds a new item.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3112784, XrefRangeEnd = 3112787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				// Runs a native method that takes and returns nothing; a native exception is
				// rethrown.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3112787, XrefRangeEnd = 3112790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				// Same calling shape as __m__Finally1, against its own method handle.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3112790, XrefRangeEnd = 3112795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Invokes the native Reset; whatever it throws is rethrown here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3112795, XrefRangeEnd = 3112797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Row> System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Row__GetEnumerator()
			{
				// Asks the native object for a generic enumerator and wraps the result, or returns
				// null for zero.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Row__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Row_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new IEnumerator<Row>(intPtr2);
			}

			[CallerCount(0)]
			public IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				// Non-generic GetEnumerator, returned as a plain IEnumerator wrapper.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new IEnumerator(intPtr2);
			}

			static _ReadRows_d__55()
			{
				// Looked up under XlsWorksheet's class pointer by the nested type's runtime name,
				// which differs from this wrapper's C# name.
				Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<ReadRows>d__55");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr);
				// Field names are the exact runtime names, angle brackets included.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__rowIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, "<rowIndex>5__2");
				NativeFieldInfoPtr__biffStream_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, "<biffStream>5__3");
				NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, "<>7__wrap3");
				NativeFieldInfoPtr__rowBlock_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, "<rowBlock>5__5");
				// Method handles by metadata token; they must match the loaded assembly, because
				// no wrapper checks them.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, 100720799);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, 100720800);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, 100720801);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, 100720802);
				NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, 100720803);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_Row__get_Current_Private_Virtual_Final_New_get_Row_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, 100720804);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, 100720805);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, 100720806);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Row__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Row_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, 100720807);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadRows_d__55>.NativeClassPtr, 100720808);
			}

			/// <summary>
			/// Wraps an existing native enumerator; this is the only constructor the wrapper
			/// offers.
			/// </summary>
			public _ReadRows_d__55(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Enumerator over Row objects that keeps an XlsBiffStream argument, a row index, a block
		/// row count, an XlsRowBlock and a loop counter in fields between MoveNext calls.
		/// </summary>
		[ObfuscatedName("ExcelDataReader.Core.BinaryFormat.XlsWorksheet/<ReadWorksheetRows>d__57")]
		public sealed class _ReadWorksheetRows_d__57 : Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Two separate XlsBiffStream slots, biffStream and __3__biffStream; writing one leaves
			/// the other unchanged.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_biffStream;

			private static readonly IntPtr NativeFieldInfoPtr___3__biffStream;

			private static readonly IntPtr NativeFieldInfoPtr__rowIndex_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__blockRowCount_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__block_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_Row__get_Current_Private_Virtual_Final_New_get_Row_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Row__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Row_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr));

			public int __1__state
			{
				get
				{
					// Int state, read in place without native calls.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public Row __2__current
			{
				get
				{
					// Current item held in the field; null for a zero pointer.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new Row(num2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public int __l__initialThreadId
			{
				get
				{
					// Direct int read; nothing here compares it with the running thread.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			public XlsWorksheet __4__this
			{
				get
				{
					// Wraps the owning worksheet, with a new wrapper per read.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new XlsWorksheet(num2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public XlsBiffStream biffStream
			{
				get
				{
					// The stream field named biffStream; null while it holds a zero pointer.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biffStream));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new XlsBiffStream(num2);
				}
				set
				{
					// Stores the stream reference through the write barrier; __3__biffStream keeps
					// its own value.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biffStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public XlsBiffStream __3__biffStream
			{
				get
				{
					// Second stream slot, in memory separate from biffStream.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__biffStream));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new XlsBiffStream(num2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__biffStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public int _rowIndex_5__2
			{
				get
				{
					// Row index read in place, with no bounds check.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowIndex_5__2));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowIndex_5__2)) = value;
				}
			}

			public int _blockRowCount_5__3
			{
				get
				{
					// Block row count as a plain int; a negative value is returned as stored.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockRowCount_5__3));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockRowCount_5__3)) = value;
				}
			}

			public XlsRowBlock _block_5__4
			{
				get
				{
					// Current XlsRowBlock, wrapped on each read, or null for a zero pointer.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__block_5__4));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new XlsRowBlock(num2);
				}
				set
				{
					// Replacing the block reference through the write barrier leaves the previous
					// block's Rows dictionary untouched.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__block_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public int _i_5__5
			{
				get
				{
					// Loop counter read as a plain int.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
					return *(int*)(void*)num;
				}
				// Overwritten in place, with no check against the block row count.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
				}
			}

			public Row Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					// Reads the current Row through the native getter rather than the field.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_Row__get_Current_Private_Virtual_Final_New_get_Row_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Row(intPtr2);
				}
			}

			public Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					// Object-typed Current, wrapped as Il2CppSystem.Object.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
				}
			}

			[CallerCount(13104)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3112797, XrefRangeEnd = 3112808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Advances the native enumerator and unboxes its bool result; false means the
				// sequence has ended.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3112808, XrefRangeEnd = 3112813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Native Reset with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3112813, XrefRangeEnd = 3112822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Row> System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Row__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Generic enumerator from the native object, wrapped, or null for zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Row__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Row_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new IEnumerator<Row>(intPtr2);
			}

			[CallerCount(0)]
			public IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Non-generic enumerator wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new IEnumerator(intPtr2);
			}

			static _ReadWorksheetRows_d__57()
			{
				// Nested type looked up under XlsWorksheet by its runtime name.
				Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<ReadWorksheetRows>d__57");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, "<>4__this");
				// The argument field is named without angle brackets, unlike the others.
				NativeFieldInfoPtr_biffStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, "biffStream");
				NativeFieldInfoPtr___3__biffStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, "<>3__biffStream");
				NativeFieldInfoPtr__rowIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, "<rowIndex>5__2");
				NativeFieldInfoPtr__blockRowCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, "<blockRowCount>5__3");
				NativeFieldInfoPtr__block_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, "<block>5__4");
				NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, "<i>5__5");
				// Tokens for this class's methods, used unchecked by the wrappers above.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, 100720809);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, 100720810);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, 100720811);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_Row__get_Current_Private_Virtual_Final_New_get_Row_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, 100720812);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, 100720813);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, 100720814);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Row__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Row_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, 100720815);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadWorksheetRows_d__57>.NativeClassPtr, 100720816);
			}

			/// <summary>
			/// Pointer constructor; no native code runs.
			/// </summary>
			public _ReadWorksheetRows_d__57(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Enumerator over Cell objects built from one XlsBiffBlankCell; it holds the cell, an
		/// XlsBiffMulRKCell, a last column index and a column counter, the last two as 16-bit
		/// unsigned values.
		/// </summary>
		[ObfuscatedName("ExcelDataReader.Core.BinaryFormat.XlsWorksheet/<ReadMultiCell>d__60")]
		public sealed class _ReadMultiCell_d__60 : Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Two XlsBiffBlankCell slots, cell and __3__cell, each with its own handle and memory.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_cell;

			private static readonly IntPtr NativeFieldInfoPtr___3__cell;

			private static readonly IntPtr NativeFieldInfoPtr__rkCell_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__lastColumnIndex_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__j_5__4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_Cell__get_Current_Private_Virtual_Final_New_get_Cell_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Cell__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Cell_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr));

			public int __1__state
			{
				get
				{
					// Int state, read directly.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public Cell __2__current
			{
				get
				{
					// Current cell as stored; null for a zero pointer.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new Cell(num2);
				}
				set
				{
					// Replaces the stored cell through the write barrier.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public int __l__initialThreadId
			{
				get
				{
					// Int read from memory, not checked against the current thread.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			public XlsWorksheet __4__this
			{
				get
				{
					// Owning worksheet, wrapped on each read.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new XlsWorksheet(num2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public XlsBiffBlankCell cell
			{
				get
				{
					// The cell argument field, wrapped as XlsBiffBlankCell.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new XlsBiffBlankCell(num2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public XlsBiffBlankCell __3__cell
			{
				get
				{
					// Separate slot from cell; changing one does not change the other.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cell));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new XlsBiffBlankCell(num2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cell)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public XlsBiffMulRKCell _rkCell_5__2
			{
				get
				{
					// Read and wrapped as XlsBiffMulRKCell, or null for a zero pointer.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rkCell_5__2));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new XlsBiffMulRKCell(num2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rkCell_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public ushort _lastColumnIndex_5__3
			{
				get
				{
					// Read as an unsigned 16-bit value, 0 to 65535.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastColumnIndex_5__3));
					return *(ushort*)(void*)num;
				}
				// Written through a short pointer after an unchecked cast, which keeps the bits:
				// 65535 is stored as -1 and still reads back as 65535.
				set
				{
					*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastColumnIndex_5__3)) = (short)value;
				}
			}

			public ushort _j_5__4
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__4));
					// Column counter, also an unsigned 16-bit value read in place.
					return *(ushort*)(void*)num;
				}
				// Same 16-bit store as _lastColumnIndex_5__3; the cast cannot lose bits, since
				// both types are 16 bits wide.
				set
				{
					*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__4)) = (short)value;
				}
			}

			public Cell Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					// Reads the current Cell through the native getter; null for a zero pointer.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_Cell__get_Current_Private_Virtual_Final_New_get_Cell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Cell(intPtr2);
				}
			}

			public Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					// Object-typed Current; a caller needing a Cell must wrap the pointer as Cell.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
				}
			}

			[CallerCount(13104)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Native Dispose; rethrows any native exception.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3112822, XrefRangeEnd = 3112874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Advances to the next cell; the unboxed bool is true while a Cell is available
				// through Current.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3112874, XrefRangeEnd = 3112879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Native Reset with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3112879, XrefRangeEnd = 3112888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Cell> System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Cell__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Generic enumerator of Cell, wrapped, or null for zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Cell__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Cell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new IEnumerator<Cell>(intPtr2);
			}

			[CallerCount(0)]
			public IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Non-generic enumerator, wrapped as IEnumerator.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new IEnumerator(intPtr2);
			}

			static _ReadMultiCell_d__60()
			{
				// Nested type resolved under XlsWorksheet's pointer by its runtime name.
				Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "<ReadMultiCell>d__60");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, "<>4__this");
				// Field lookups by exact runtime name; cell and <>3__cell are distinct fields.
				NativeFieldInfoPtr_cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, "cell");
				NativeFieldInfoPtr___3__cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, "<>3__cell");
				NativeFieldInfoPtr__rkCell_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, "<rkCell>5__2");
				NativeFieldInfoPtr__lastColumnIndex_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, "<lastColumnIndex>5__3");
				NativeFieldInfoPtr__j_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, "<j>5__4");
				// Method tokens for this class; they must match the loaded assembly.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, 100720817);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, 100720818);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, 100720819);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ExcelDataReader_Core_Cell__get_Current_Private_Virtual_Final_New_get_Cell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, 100720820);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, 100720821);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, 100720822);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ExcelDataReader_Core_Cell__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Cell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, 100720823);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadMultiCell_d__60>.NativeClassPtr, 100720824);
			}

			/// <summary>
			/// Wraps an existing native enumerator without running any constructor.
			/// </summary>
			public _ReadMultiCell_d__60(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
