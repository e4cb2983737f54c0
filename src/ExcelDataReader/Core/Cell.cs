/*
 * Wraps a native cell object that carries a column index, a style, a value and an optional error.
 * The static constructor resolves the native class, four field handles and five method handles.
 * The public getters call the native property getters through il2cpp_runtime_invoke. The
 * _..._k__BackingField properties read or write the object's memory at each field's offset.
 * Reference fields are written through the GC write barrier, and the int field by a plain pointer
 * store. A zero native pointer becomes null, and each reference result is wrapped in a new proxy
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core
{
	public class Cell : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cell>.NativeClassPtr));
			}
		}

		static Cell()
		{
			Il2CppClassPointerStore<Cell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core", "Cell");
			// Native static initialization has to finish before the field offsets and method
			// handles below are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cell>.NativeClassPtr);
			Cell.NativeFieldInfoPtr__ColumnIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "<ColumnIndex>k__BackingField");
			Cell.NativeFieldInfoPtr__EffectiveStyle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "<EffectiveStyle>k__BackingField");
			Cell.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "<Value>k__BackingField");
			Cell.NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "<Error>k__BackingField");
			Cell.NativeMethodInfoPtr__ctor_Public_Void_Int32_Object_ExtendedFormat_Nullable_1_CellError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100702726);
			Cell.NativeMethodInfoPtr_get_ColumnIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100702727);
			Cell.NativeMethodInfoPtr_get_EffectiveStyle_Public_get_ExtendedFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100702728);
			Cell.NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100702729);
			Cell.NativeMethodInfoPtr_get_Error_Public_get_Nullable_1_CellError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100702730);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor, so the fields
		/// hold whatever the native side already set.
		/// </summary>
		public Cell(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int ColumnIndex
		{
			[CallerCount(9)]
			get
			{
				// The result is discarded. The call checks, before the invoke, that this wrapper
				// has a native object, and the same call is repeated for the invoke argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Calls the native getter with no arguments. A value-type result comes back boxed,
				// so intPtr points at a boxed int.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cell.NativeMethodInfoPtr_get_ColumnIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives a pointer to the int inside the box, and the int is copied out
				// through it.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe ExtendedFormat EffectiveStyle
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cell.NativeMethodInfoPtr_get_EffectiveStyle_Public_get_ExtendedFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the cell has no style and becomes null. Otherwise a fresh
				// ExtendedFormat wrapper is built on each call.
				return (intPtr == IntPtr.Zero) ? null : new ExtendedFormat(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Object Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cell.NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// The value is wrapped as the base object type whatever its native type, so
				// callers must cast or unbox it to get a number, string or other concrete value.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Nullable<CellError> Error
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Cell.NativeMethodInfoPtr_get_Error_Public_get_Nullable_1_CellError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer goes into the Nullable wrapper unchanged, so HasValue and
				// Value are read from that native object.
				return new Il2CppSystem.Nullable<CellError>(ptr);
			}
		}

		public unsafe int _ColumnIndex_k__BackingField
		{
			get
			{
				// Adds the field's offset to the object's base address and reads the int in place
				// without calling the native getter.
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Cell.NativeFieldInfoPtr__ColumnIndex_k__BackingField));
				return *(int*)ptr;
			}
			set
			{
				// Overwrites the column index in native memory directly and skips any native
				// setter logic.
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Cell.NativeFieldInfoPtr__ColumnIndex_k__BackingField));
				*(int*)ptr = value;
			}
		}

		public unsafe ExtendedFormat _EffectiveStyle_k__BackingField
		{
			get
			{
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Cell.NativeFieldInfoPtr__EffectiveStyle_k__BackingField));
				// The field holds a pointer to another native object, and zero is read as no
				// style.
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new ExtendedFormat(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about the new reference, which a raw pointer write would not
				// do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(Cell.NativeFieldInfoPtr__EffectiveStyle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object _Value_k__BackingField
		{
			get
			{
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Cell.NativeFieldInfoPtr__Value_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier rule as the style field. The stored pointer comes from the wrapped
				// object passed in.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(Cell.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<CellError> _Error_k__BackingField
		{
			get
			{
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Cell.NativeFieldInfoPtr__Error_k__BackingField));
				// The nullable lives inline in the cell, so its bytes are boxed into a new native
				// object and then wrapped. Boxing copies the bytes, so changes to the result do
				// not reach the cell.
				return new Il2CppSystem.Nullable<CellError>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<CellError>>.NativeClassPtr, (IntPtr)ptr));
			}
		}

		/// <summary>
		/// Set once by the static constructor and used only to look up field offsets for the direct
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ColumnIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EffectiveStyle_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Object_ExtendedFormat_Nullable_1_CellError_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ColumnIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EffectiveStyle_Public_get_ExtendedFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_Nullable_1_CellError_0;
	}
}
