/*
 * Gives managed code access to a native row-block object nested in XlsWorksheet, whose one field
 * is a Dictionary from int keys to Row objects. The static constructor resolves the native class,
 * that field and three methods once, and every accessor then works through those handles.
 * _Rows_k__BackingField reads and writes the field memory directly, while Rows calls the native
 * getter and setter, so any logic inside those runs only on the second path.
 */
using Il2CppSystem;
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
		public class XlsRowBlock : Object
		{
			/// <summary>
			/// Field handle; each access turns it into a byte offset from the start of the object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Rows_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_Rows_Public_get_Dictionary_2_Int32_Row_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Rows_Public_set_Void_Dictionary_2_Int32_Row_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XlsRowBlock>.NativeClassPtr));

			public Dictionary<int, Row> _Rows_k__BackingField
			{
				get
				{
					// Reference field: the raw pointer stored at the offset is read, and a zero
					// pointer is returned as null instead of as a wrapper.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rows_k__BackingField));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new Dictionary<int, Row>(num2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores go through the GC write barrier so the collector notices the new
					// reference; a null value is written as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rows_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public Dictionary<int, Row> Rows
			{
				[CallerCount(9)]
				get
				{
					// The result is discarded; this call only guards that the wrapper has a native
					// pointer before the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rows_Public_get_Dictionary_2_Int32_Row_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					// A native exception is reported in exc and rethrown here as a managed one
					// before the result is touched.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Dictionary<int, Row>(intPtr2);
				}
				[CallerCount(1)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// One pointer per argument, in parameter order.
					IntPtr* param = stackalloc IntPtr[1]
					{
						IL2CPP.Il2CppObjectBaseToPtr(value)
					};
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rows_Public_set_Void_Dictionary_2_Int32_Row_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			[CallerCount(20990)]
			public unsafe XlsRowBlock()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XlsRowBlock>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static XlsRowBlock()
			{
				// Looked up as a nested type of XlsWorksheet, so this depends on the outer class
				// pointer already being set.
				Il2CppClassPointerStore<XlsRowBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "XlsRowBlock");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsRowBlock>.NativeClassPtr);
				NativeFieldInfoPtr__Rows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsRowBlock>.NativeClassPtr, "<Rows>k__BackingField");
				NativeMethodInfoPtr_get_Rows_Public_get_Dictionary_2_Int32_Row_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsRowBlock>.NativeClassPtr, 100720787);
				NativeMethodInfoPtr_set_Rows_Public_set_Void_Dictionary_2_Int32_Row_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsRowBlock>.NativeClassPtr, 100720788);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsRowBlock>.NativeClassPtr, 100720789);
			}

			/// <summary>
			/// Wraps an existing native object and does not run its constructor.
			/// </summary>
			public XlsRowBlock(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
