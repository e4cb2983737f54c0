/*
 * Exposes a native row-offset record nested in XlsWorksheet: one XlsBiffRow reference and three
 * 32-bit ints, MinCellOffset, MaxCellOffset and MaxOverlapRowIndex. The static constructor
 * resolves the class, four field handles and nine method handles, and all other members use them.
 * Each value can be read directly from memory through a _..._k__BackingField property, or through
 * a property that invokes the native getter. Of the native setters only Record's is exposed, so
 * the ints can be written only through the field properties.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace ExcelDataReader.Core.BinaryFormat
{
	public unsafe partial class XlsWorksheet : Object
	{
		public class XlsRowOffset : Object
		{
			/// <summary>
			/// Field handles, one per stored value; the getters and setters turn them into byte
			/// offsets on every call rather than caching the offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Record_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__MinCellOffset_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__MaxCellOffset_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__MaxOverlapRowIndex_k__BackingField;

			/// <summary>
			/// Method handles for the native accessors, resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Record_Public_get_XlsBiffRow_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Record_Public_set_Void_XlsBiffRow_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MinCellOffset_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_MinCellOffset_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MaxCellOffset_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_MaxCellOffset_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MaxOverlapRowIndex_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_MaxOverlapRowIndex_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr));

			public XlsBiffRow _Record_k__BackingField
			{
				get
				{
					// Record is a reference: the pointer at the field offset is read and wrapped
					// as XlsBiffRow, or null is returned for zero.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Record_k__BackingField));
					IntPtr num2 = *(IntPtr*)(void*)num;
					return (num2 == IntPtr.Zero) ? null : new XlsBiffRow(num2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier so the collector tracks the new
					// record; null is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Record_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public int _MinCellOffset_k__BackingField
			{
				get
				{
					// Plain 32-bit read from the object; no boxing and no write barrier are
					// involved, since the field holds no reference.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinCellOffset_k__BackingField));
					return *(int*)(void*)num;
				}
				// Written in place; value fields need no write barrier.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinCellOffset_k__BackingField)) = value;
				}
			}

			public int _MaxCellOffset_k__BackingField
			{
				get
				{
					// Same direct read as for MinCellOffset, at this field's own offset.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxCellOffset_k__BackingField));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxCellOffset_k__BackingField)) = value;
				}
			}

			public int _MaxOverlapRowIndex_k__BackingField
			{
				get
				{
					// Direct read of MaxOverlapRowIndex; the value is whatever was last stored,
					// with no range check on this side.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxOverlapRowIndex_k__BackingField));
					return *(int*)(void*)num;
				}
				// No validation: any int, including a negative one, is stored as given.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxOverlapRowIndex_k__BackingField)) = value;
				}
			}

			public XlsBiffRow Record
			{
				[CallerCount(9)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					// Calls the native getter with no arguments instead of reading the field, so
					// any logic in that getter applies.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Record_Public_get_XlsBiffRow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// Same null mapping as the field read: a zero pointer becomes null.
					return (intPtr == IntPtr.Zero) ? null : new XlsBiffRow(intPtr2);
				}
				[CallerCount(1)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The record is the only argument; null is passed as a zero pointer.
					IntPtr* param = stackalloc IntPtr[1]
					{
						IL2CPP.Il2CppObjectBaseToPtr(value)
					};
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Record_Public_set_Void_XlsBiffRow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			public int MinCellOffset
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinCellOffset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The invoke returns the int boxed; il2cpp_object_unbox yields the address of
					// its 4-byte payload, which is read directly, so a boxed 7 comes back as 7.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public int MaxCellOffset
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCellOffset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxed the same way as MinCellOffset.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Only a getter is wrapped for this value; writes must use
			/// _MaxOverlapRowIndex_k__BackingField, which skips any native setter logic.
			/// </summary>
			public int MaxOverlapRowIndex
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxOverlapRowIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			[CallerCount(20990)]
			public unsafe XlsRowOffset()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static XlsRowOffset()
			{
				// Resolved as a nested type of XlsWorksheet, using the outer class pointer.
				Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XlsWorksheet>.NativeClassPtr, "XlsRowOffset");
				// Runs the native class initializer before any field or method is looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr);
				// Field names must match the native field names exactly, angle brackets included.
				NativeFieldInfoPtr__Record_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr, "<Record>k__BackingField");
				NativeFieldInfoPtr__MinCellOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr, "<MinCellOffset>k__BackingField");
				NativeFieldInfoPtr__MaxCellOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr, "<MaxCellOffset>k__BackingField");
				NativeFieldInfoPtr__MaxOverlapRowIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr, "<MaxOverlapRowIndex>k__BackingField");
				// Method handles come from metadata tokens; they must match the loaded assembly,
				// since the wrappers use these handles without checking them.
				NativeMethodInfoPtr_get_Record_Public_get_XlsBiffRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr, 100720790);
				NativeMethodInfoPtr_set_Record_Public_set_Void_XlsBiffRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr, 100720791);
				NativeMethodInfoPtr_get_MinCellOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr, 100720792);
				NativeMethodInfoPtr_set_MinCellOffset_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr, 100720793);
				NativeMethodInfoPtr_get_MaxCellOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr, 100720794);
				NativeMethodInfoPtr_set_MaxCellOffset_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr, 100720795);
				NativeMethodInfoPtr_get_MaxOverlapRowIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr, 100720796);
				NativeMethodInfoPtr_set_MaxOverlapRowIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr, 100720797);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsRowOffset>.NativeClassPtr, 100720798);
			}

			/// <summary>
			/// Wraps an existing native object without running any constructor logic.
			/// </summary>
			public XlsRowOffset(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
