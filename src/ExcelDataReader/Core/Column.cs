/*
 * Wraps a native column description: an int minimum and maximum, a hidden flag and an optional
 * width. The static constructor resolves the native class plus its four field handles and five
 * method handles. The public getters go through the native property getters via
 * il2cpp_runtime_invoke and unbox their results. The _..._k__BackingField accessors read and write
 * the object's memory at the cached field offsets. All four fields are value types, so the setters
 * store in place without a write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core
{
	public class Column : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Column>.NativeClassPtr));
			}
		}

		static Column()
		{
			Il2CppClassPointerStore<Column>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core", "Column");
			// Class initialization has to come before reading offsets or invoking the getters that
			// rely on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Column>.NativeClassPtr);
			Column.NativeFieldInfoPtr__Minimum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Column>.NativeClassPtr, "<Minimum>k__BackingField");
			Column.NativeFieldInfoPtr__Maximum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Column>.NativeClassPtr, "<Maximum>k__BackingField");
			Column.NativeFieldInfoPtr__Hidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Column>.NativeClassPtr, "<Hidden>k__BackingField");
			Column.NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Column>.NativeClassPtr, "<Width>k__BackingField");
			Column.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100702731);
			Column.NativeMethodInfoPtr_get_Minimum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100702732);
			Column.NativeMethodInfoPtr_get_Maximum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100702733);
			Column.NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100702734);
			Column.NativeMethodInfoPtr_get_Width_Public_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100702735);
		}

		/// <summary>
		/// Adopts an already allocated native column, so its bounds, flag and width come from the
		/// native side.
		/// </summary>
		public Column(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int Minimum
		{
			[CallerCount(9)]
			get
			{
				// The result is thrown away. The call acts as a non-null check on the wrapped
				// native object before invoking the getter.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// A null argument array fits the getter's empty parameter list, and a native
				// exception is returned through exc.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Column.NativeMethodInfoPtr_get_Minimum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int result arrives boxed. il2cpp_object_unbox points at its payload, which
				// is read and returned by value.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe int Maximum
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Column.NativeMethodInfoPtr_get_Maximum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxed the same way as Minimum. Nothing here checks that Maximum is not below
				// Minimum.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe bool Hidden
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Column.NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boolean is read from inside the boxed result and reflects the native
				// getter's answer at call time.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe Il2CppSystem.Nullable<double> Width
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Column.NativeMethodInfoPtr_get_Width_Public_get_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The width comes back as a boxed nullable pointer that the wrapper reads. A
				// column without a width reports no value rather than zero.
				return new Il2CppSystem.Nullable<double>(ptr);
			}
		}

		public unsafe int _Minimum_k__BackingField
		{
			get
			{
				// Reads the int at the field's offset from the object's base pointer and skips the
				// native getter.
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Column.NativeFieldInfoPtr__Minimum_k__BackingField));
				return *(int*)ptr;
			}
			set
			{
				// Writes the new minimum straight into native memory, with no check against
				// Maximum.
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Column.NativeFieldInfoPtr__Minimum_k__BackingField));
				*(int*)ptr = value;
			}
		}

		public unsafe int _Maximum_k__BackingField
		{
			get
			{
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Column.NativeFieldInfoPtr__Maximum_k__BackingField));
				return *(int*)ptr;
			}
			set
			{
				// Direct store into native memory, so no range or order checks run on the new
				// maximum.
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Column.NativeFieldInfoPtr__Maximum_k__BackingField));
				*(int*)ptr = value;
			}
		}

		public unsafe bool _Hidden_k__BackingField
		{
			get
			{
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Column.NativeFieldInfoPtr__Hidden_k__BackingField));
				// Reads the flag directly as a bool-sized value at the field's offset.
				return *(bool*)ptr;
			}
			set
			{
				// A plain store is enough here, because a bool holds no reference the collector
				// must track.
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Column.NativeFieldInfoPtr__Hidden_k__BackingField));
				*(bool*)ptr = value;
			}
		}

		public unsafe Il2CppSystem.Nullable<double> _Width_k__BackingField
		{
			get
			{
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Column.NativeFieldInfoPtr__Width_k__BackingField));
				// The inline nullable is boxed into a new native object before wrapping, so the
				// result is a copy of the width at read time.
				return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, (IntPtr)ptr));
			}
		}

		/// <summary>
		/// Filled by the static constructor and used only to find field offsets for the direct
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Minimum_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Maximum_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Hidden_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Width_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_Nullable_1_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Minimum_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Maximum_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Nullable_1_Double_0;
	}
}
