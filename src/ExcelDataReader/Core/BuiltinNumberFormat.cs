/*
 * Gives managed code a handle on a native IL2CPP class that holds a static dictionary of number
 * formats keyed by integer. The static constructor has to run first. It finds the native class,
 * initializes it, and caches the field and method handles that the accessors pass to the runtime.
 * Formats reads the dictionary through the native getter method. _Formats_k__BackingField reads
 * and writes the static field's storage directly, so both reach the same native dictionary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using ExcelDataReader.Core.NumberFormat;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core
{
	public abstract class BuiltinNumberFormat : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type from the cached class pointer, so it depends on the
				// static constructor having stored that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuiltinNumberFormat>.NativeClassPtr));
			}
		}

		static BuiltinNumberFormat()
		{
			Il2CppClassPointerStore<BuiltinNumberFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core", "BuiltinNumberFormat");
			// Runs the native class's static initialization before any handle is used, so the
			// static dictionary field is ready to be read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinNumberFormat>.NativeClassPtr);
			// The field is found by its exact name string, so a different native field name needs
			// a matching change here.
			BuiltinNumberFormat.NativeFieldInfoPtr__Formats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinNumberFormat>.NativeClassPtr, "<Formats>k__BackingField");
			// Methods are resolved by metadata token, not by name, so each token must match the
			// native method it stands for.
			BuiltinNumberFormat.NativeMethodInfoPtr_get_Formats_Private_Static_get_Dictionary_2_Int32_NumberFormatString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltinNumberFormat>.NativeClassPtr, 100702723);
			BuiltinNumberFormat.NativeMethodInfoPtr_GetBuiltinNumberFormat_Public_Static_NumberFormatString_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltinNumberFormat>.NativeClassPtr, 100702724);
		}

		public BuiltinNumberFormat(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static Dictionary<int, NumberFormatString> Formats
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3106879, XrefRangeEnd = 3106883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				// A static getter takes a zero instance pointer and no argument array. A native
				// exception comes back through exc instead of being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuiltinNumberFormat.NativeMethodInfoPtr_get_Formats_Private_Static_get_Dictionary_2_Int32_NumberFormatString_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null. Otherwise each call wraps the pointer in a new
				// proxy, so two calls give distinct wrappers over the same native dictionary.
				return (intPtr == IntPtr.Zero) ? null : new Dictionary<int, NumberFormatString>(intPtr2);
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, global::ExcelDataReader.Core.NumberFormat.NumberFormatString> _Formats_k__BackingField
		{
			get
			{
				IntPtr num;
				// Copies the static field's pointer straight into num, so any logic in the native
				// getter is skipped.
				IL2CPP.il2cpp_field_static_get_value(BuiltinNumberFormat.NativeFieldInfoPtr__Formats_k__BackingField, (void*)(&num));
				IntPtr intPtr = num;
				return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, global::ExcelDataReader.Core.NumberFormat.NumberFormatString>(intPtr);
			}
			set
			{
				// Stores the wrapped object's native pointer into the static field in place of the
				// current dictionary.
				IL2CPP.il2cpp_field_static_set_value(BuiltinNumberFormat.NativeFieldInfoPtr__Formats_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Formats_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Formats_Private_Static_get_Dictionary_2_Int32_NumberFormatString_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBuiltinNumberFormat_Public_Static_NumberFormatString_Int32_0;
	}
}
