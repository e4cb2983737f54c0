/*
 * Exposes a native IL2CPP CellRange object to managed code through the Unhollower interop layer.
 * The static constructor looks up the native class, its four int backing fields by name and its
 * methods by metadata token, and stores them in static pointers that every other member depends
 * on. The string constructor allocates a native object and runs the native constructor on it. The
 * FromColumn, FromRow, ToColumn and ToRow getters and ToString call native methods through
 * il2cpp_runtime_invoke and convert the results back. The underscore-named properties skip native
 * code and read or write the fields directly at their native offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader
{
    /// <summary>
    /// Holds no managed state of its own; each instance is a handle to a native object, and all of
    /// its values live in native memory.
    /// </summary>
    public sealed class CellRange : Il2CppSystem.Object
    {
		/// <summary>
		/// Field handles set by the static constructor; the underscore-named properties read the
		/// field offsets from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__FromColumn_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FromRow_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ToColumn_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ToRow_k__BackingField;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FromColumn_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FromRow_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ToColumn_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ToRow_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Allocates the native object first through the IntPtr constructor, then runs the native
		/// constructor on it with the range string.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3106237, XrefRangeEnd = 3106244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CellRange(string range)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellRange>.NativeClassPtr))
        {
			// arg0_ptr receives any exception thrown by the native constructor.
			IntPtr arg0_ptr = default(IntPtr);
			// The single argument slot holds the range text, converted to a native string.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(range);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0_ptr);
			// Rethrows a native exception as a managed one, so a failure inside the native
			// constructor reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(arg0_ptr);
        }

		public unsafe int FromColumn
		{
			[CallerCount(9)]
			get
			{
				// Fails early if the wrapper has no native pointer; the result is discarded and
				// fetched again in the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg0_ptr = default(IntPtr);
				// A null argument array, because the getter takes no parameters.
				IntPtr* arg1_ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromColumn_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1_ptr, ref arg0_ptr);
				Il2CppException.RaiseExceptionIfNecessary(arg0_ptr);
				// For an int return the runtime hands back a boxed value; unboxing gives a pointer
				// to the int, which is then dereferenced.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int FromRow
		{
			[CallerCount(0)]
			get
			{
				// Same invoke, exception check and unbox sequence as FromColumn, calling the
				// native FromRow getter.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg0_ptr = default(IntPtr);
				IntPtr* arg1_ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromRow_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1_ptr, ref arg0_ptr);
				Il2CppException.RaiseExceptionIfNecessary(arg0_ptr);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int ToColumn
		{
			[CallerCount(0)]
			get
			{
				// Same sequence as FromColumn, calling the native ToColumn getter.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg0_ptr = default(IntPtr);
				IntPtr* arg1_ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToColumn_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1_ptr, ref arg0_ptr);
				Il2CppException.RaiseExceptionIfNecessary(arg0_ptr);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int ToRow
		{
			[CallerCount(0)]
			get
			{
				// Same sequence as FromColumn, calling the native ToRow getter.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg0_ptr = default(IntPtr);
				IntPtr* arg1_ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToRow_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1_ptr, ref arg0_ptr);
				Il2CppException.RaiseExceptionIfNecessary(arg0_ptr);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3106248, XrefRangeEnd = 3106271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToString()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg0_ptr = default(IntPtr);
			IntPtr* arg1_ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1_ptr, ref arg0_ptr);
			Il2CppException.RaiseExceptionIfNecessary(arg0_ptr);
			// Converts the returned native string into a managed string; the formatting itself
			// happens in native code.
			return IL2CPP.Il2CppStringToManaged(intPtr);
        }

		/// <summary>
		/// Runs once, before the type is first used. Every pointer below must be set before any
		/// constructor or getter runs, because those members pass the pointers straight to the
		/// runtime.
		/// </summary>
		static CellRange()
		{
			Il2CppClassPointerStore<CellRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader", "CellRange");
			// Initializes the native class, which runs its native static constructor, before its
			// fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellRange>.NativeClassPtr);
			// Backing fields are found by their auto-property backing field names, so a rename on
			// the native side would leave these handles unresolved.
			NativeFieldInfoPtr__FromColumn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellRange>.NativeClassPtr, "<FromColumn>k__BackingField");
			NativeFieldInfoPtr__FromRow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellRange>.NativeClassPtr, "<FromRow>k__BackingField");
			NativeFieldInfoPtr__ToColumn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellRange>.NativeClassPtr, "<ToColumn>k__BackingField");
			NativeFieldInfoPtr__ToRow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellRange>.NativeClassPtr, "<ToRow>k__BackingField");
			// Methods are resolved by metadata token, so these numbers must match the metadata of
			// the loaded assembly.
			NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellRange>.NativeClassPtr, 100702549);
			NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellRange>.NativeClassPtr, 100702550);
			NativeMethodInfoPtr_get_FromColumn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellRange>.NativeClassPtr, 100702551);
			NativeMethodInfoPtr_get_FromRow_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellRange>.NativeClassPtr, 100702552);
			NativeMethodInfoPtr_get_ToColumn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellRange>.NativeClassPtr, 100702553);
			NativeMethodInfoPtr_get_ToRow_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellRange>.NativeClassPtr, 100702554);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellRange>.NativeClassPtr, 100702555);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// string constructor chains here after allocating.
		/// </summary>
		public CellRange(System.IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Gets the native class's type handle and turns it into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CellRange>.NativeClassPtr));
			}
		}
		public unsafe int _FromColumn_k__BackingField
		{
			get
			{
				// Adds the field's native offset to the object's base address and reads the int
				// stored there, without calling the native getter.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromColumn_k__BackingField));
				return *(int*)value;
			}
			set
			{
				// Writes the int straight into native memory; no native code runs, so nothing
				// checks the value being stored.
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromColumn_k__BackingField));
				*(int*)value2 = value;
			}
		}
		public unsafe int _FromRow_k__BackingField
		{
			get
			{
				// Same offset arithmetic as _FromColumn_k__BackingField, applied to the FromRow
				// field.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromRow_k__BackingField));
				return *(int*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromRow_k__BackingField));
				*(int*)value2 = value;
			}
		}
		public unsafe int _ToColumn_k__BackingField
		{
			get
			{
				// Same offset arithmetic, applied to the ToColumn field.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToColumn_k__BackingField));
				return *(int*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToColumn_k__BackingField));
				*(int*)value2 = value;
			}
		}
		public unsafe int _ToRow_k__BackingField
		{
			get
			{
				// Same offset arithmetic, applied to the ToRow field.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToRow_k__BackingField));
				return *(int*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToRow_k__BackingField));
				*(int*)value2 = value;
			}
		}
	}
}
