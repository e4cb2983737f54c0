/*
 * Exposes a CellStyle object that lives in the IL2CPP runtime as a managed wrapper, holding only a
 * native object pointer. The static constructor resolves the native class once, then looks up its
 * field and method handles and caches them in static readonly fields that every other member
 * depends on. The public properties call the native getters through il2cpp_runtime_invoke, turn
 * any reported native exception into a managed one, and unbox the result. The backing-field
 * properties skip native code entirely and read or write the object's memory at each field's
 * runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Runtime.CompilerServices;

namespace ExcelDataReader
{
    public class CellStyle : Il2CppSystem.Object
    {
        public unsafe int FontIndex
        {
            [CallerCount(9)]
            get
            {
                // Receives the native exception pointer from the invoke call; it stays zero unless
                // the native getter threw.
                IntPtr num = default(IntPtr);
                int obj;
                // Arguments are passed as a null pointer because the getter takes none; the
                // instance pointer comes from this wrapper and must be non-zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CellStyle.NativeMethodInfoPtr_get_FontIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                // Must run before unboxing, because after a native exception the returned pointer
                // does not hold a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(num);
                unsafe
                
                {
                    // The runtime returns value types boxed, so il2cpp_object_unbox yields a
                    // pointer to the payload, which is read as a 32-bit int.
                    obj = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
                return obj;
            }
        }

        public unsafe int NumberFormatIndex
        {
            [CallerCount(0)]
            get
            {
                // Same invoke, check and unbox sequence as FontIndex, against the
                // NumberFormatIndex getter handle.
                IntPtr num = default(IntPtr);
                int obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CellStyle.NativeMethodInfoPtr_get_NumberFormatIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                unsafe
                
                {
                    obj = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
                return obj;
            }
        }

        public unsafe int IndentLevel
        {
            [CallerCount(0)]
            get
            {
                // Same sequence as FontIndex, using the IndentLevel getter handle.
                IntPtr num = default(IntPtr);
                int obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CellStyle.NativeMethodInfoPtr_get_IndentLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                unsafe
                
                {
                    obj = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
                return obj;
            }
        }

        public unsafe HorizontalAlignment HorizontalAlignment
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = default(IntPtr);
                HorizontalAlignment obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CellStyle.NativeMethodInfoPtr_get_HorizontalAlignment_Public_get_HorizontalAlignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                unsafe
                
                {
                    // The boxed payload is read through a HorizontalAlignment pointer, so the read
                    // width follows the enum's declared underlying type.
                    obj = *(HorizontalAlignment*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
                return obj;
            }
        }

        public unsafe bool Hidden
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = default(IntPtr);
                bool obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CellStyle.NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                unsafe
                
                {
                    // The unboxed payload is read as a managed bool.
                    obj = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
                return obj;
            }
        }

        public unsafe bool Locked
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = default(IntPtr);
                bool obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CellStyle.NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                unsafe
                
                {
                    // Same bool unboxing as Hidden, for the Locked getter's result.
                    obj = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
                return obj;
            }
        }

        /// <summary>
        /// Construction happens in two steps: the chained constructor allocates an uninitialized
        /// native object and binds this wrapper to it, then the body runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(20990)]
        public unsafe CellStyle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellStyle>.NativeClassPtr))
        {
            IntPtr zero = default(IntPtr);
            // The native constructor returns nothing useful, so only the exception pointer is
            // checked afterwards.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CellStyle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs before any member of the class is used, so every cached handle below is filled
        /// before a getter, field accessor or constructor reads it.
        /// </summary>
        static CellStyle()
        {
            // The class is found by assembly file, namespace and type name; every later lookup
            // passes this pointer, so it has to be resolved first.
            Il2CppClassPointerStore<CellStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader", "CellStyle");
            // Runs the native class's static initialization before its fields and methods are
            // queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellStyle>.NativeClassPtr);
            // Field handles are looked up by the names that the auto-property backing fields carry
            // in the runtime metadata, so each string has to match exactly.
            CellStyle.NativeFieldInfoPtr__FontIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, "<FontIndex>k__BackingField");
            CellStyle.NativeFieldInfoPtr__NumberFormatIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, "<NumberFormatIndex>k__BackingField");
            CellStyle.NativeFieldInfoPtr__IndentLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, "<IndentLevel>k__BackingField");
            CellStyle.NativeFieldInfoPtr__HorizontalAlignment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, "<HorizontalAlignment>k__BackingField");
            CellStyle.NativeFieldInfoPtr__Hidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, "<Hidden>k__BackingField");
            CellStyle.NativeFieldInfoPtr__Locked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, "<Locked>k__BackingField");
            // Method handles are resolved by numeric metadata token rather than by name; the
            // tokens come in getter and setter pairs for each property, followed by the
            // constructor.
            CellStyle.NativeMethodInfoPtr_get_FontIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, 100702556);
            CellStyle.NativeMethodInfoPtr_set_FontIndex_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, 100702557);
            CellStyle.NativeMethodInfoPtr_get_NumberFormatIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, 100702558);
            CellStyle.NativeMethodInfoPtr_set_NumberFormatIndex_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, 100702559);
            CellStyle.NativeMethodInfoPtr_get_IndentLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, 100702560);
            CellStyle.NativeMethodInfoPtr_set_IndentLevel_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, 100702561);
            CellStyle.NativeMethodInfoPtr_get_HorizontalAlignment_Public_get_HorizontalAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, 100702562);
            CellStyle.NativeMethodInfoPtr_set_HorizontalAlignment_Internal_set_Void_HorizontalAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, 100702563);
            CellStyle.NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, 100702564);
            CellStyle.NativeMethodInfoPtr_set_Hidden_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, 100702565);
            CellStyle.NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, 100702566);
            CellStyle.NativeMethodInfoPtr_set_Locked_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, 100702567);
            CellStyle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellStyle>.NativeClassPtr, 100702568);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor also routes through here after allocating.
        /// </summary>
        public CellStyle(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to a native type handle and wraps it as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CellStyle>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the FontIndex storage in place, without calling the native getter or
        /// setter and without any exception check, since no native code runs.
        /// </summary>
        public unsafe int _FontIndex_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset reported
                // for the field; for example, an offset of 16 gives base + 16. The byte* cast
                // makes the addition count in bytes.
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellStyle.NativeFieldInfoPtr__FontIndex_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                // The setter computes the same address and stores the new value there directly, so
                // a later FontIndex get that reads this storage would return it.
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellStyle.NativeFieldInfoPtr__FontIndex_k__BackingField));
                *(int*)ptr = value;
            }
        }

        public unsafe int _NumberFormatIndex_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the FontIndex field, using the NumberFormatIndex field
                // handle.
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellStyle.NativeFieldInfoPtr__NumberFormatIndex_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellStyle.NativeFieldInfoPtr__NumberFormatIndex_k__BackingField));
                *(int*)ptr = value;
            }
        }

        public unsafe int _IndentLevel_k__BackingField
        {
            get
            {
                // Same offset arithmetic, using the IndentLevel field handle.
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellStyle.NativeFieldInfoPtr__IndentLevel_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellStyle.NativeFieldInfoPtr__IndentLevel_k__BackingField));
                *(int*)ptr = value;
            }
        }

        public unsafe HorizontalAlignment _HorizontalAlignment_k__BackingField
        {
            get
            {
                // The value is read through a HorizontalAlignment pointer, so the access width
                // follows the enum's underlying type.
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellStyle.NativeFieldInfoPtr__HorizontalAlignment_k__BackingField));
                return *(HorizontalAlignment*)ptr;
            }
            set
            {
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellStyle.NativeFieldInfoPtr__HorizontalAlignment_k__BackingField));
                *(HorizontalAlignment*)ptr = value;
            }
        }

        public unsafe bool _Hidden_k__BackingField
        {
            get
            {
                // The storage is read and written as a managed bool at the Hidden field's offset.
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellStyle.NativeFieldInfoPtr__Hidden_k__BackingField));
                return *(bool*)ptr;
            }
            set
            {
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellStyle.NativeFieldInfoPtr__Hidden_k__BackingField));
                *(bool*)ptr = value;
            }
        }

        public unsafe bool _Locked_k__BackingField
        {
            get
            {
                // Same bool access as Hidden, at the Locked field's offset.
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellStyle.NativeFieldInfoPtr__Locked_k__BackingField));
                return *(bool*)ptr;
            }
            set
            {
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellStyle.NativeFieldInfoPtr__Locked_k__BackingField));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and only ever read afterwards,
        /// to look up per-object offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FontIndex_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NumberFormatIndex_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IndentLevel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HorizontalAlignment_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Hidden_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Locked_k__BackingField;

        /// <summary>
        /// Method handles used with il2cpp_runtime_invoke; each property has a getter and a setter
        /// handle, but only the getters are invoked in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FontIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FontIndex_Internal_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NumberFormatIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NumberFormatIndex_Internal_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IndentLevel_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IndentLevel_Internal_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HorizontalAlignment_Public_get_HorizontalAlignment_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HorizontalAlignment_Internal_set_Void_HorizontalAlignment_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Hidden_Internal_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Locked_Internal_set_Void_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
