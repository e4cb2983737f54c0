/*
 * Exposes a native IL2CPP object of the class ExcelDataReader.Core.ExtendedFormat to managed code,
 * so its cell-style values can be read and its backing fields read or written. The static
 * constructor runs first. It finds the native class and stores one field handle per backing field
 * and one method handle per accessor and the constructor, and every other member relies on those
 * handles. The plain properties call the native getter through il2cpp_runtime_invoke and unbox the
 * result. The underscored properties read and write the backing fields in place, at the
 * runtime-reported offset from the object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = System.Object;
using IntPtr = System.IntPtr;

namespace ExcelDataReader.Core
{
    /// <summary>
    /// Holds no managed state of its own. Each instance wraps a pointer kept by the
    /// Il2CppSystem.Object base, and the static handles below are shared by all instances.
    /// </summary>
    public class ExtendedFormat : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the value by running the native getter on this object, not by touching memory
        /// directly, so any logic in that getter runs as well.
        /// </summary>
        public unsafe int ParentCellStyleXf
        {
            [CallerCount(9)]
            get
            {
                // Starts at zero. The runtime stores an exception pointer here if the native
                // getter throws, and the next step turns a non-zero value into a managed throw
                // before the result is used.
                var il2cppException = default(IntPtr);
                // The instance argument is this wrapper's native pointer, and the null argument
                // array means the getter takes no parameters. The returned value is boxed into a
                // native object.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentCellStyleXf_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxing gives the address of the raw value inside the box, which is read as a
                // 4-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Uses the same invoke, exception check and unbox sequence as ParentCellStyleXf, but with
        /// the FontIndex getter handle.
        /// </summary>
        public unsafe int FontIndex
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(IntPtr);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Uses the same invoke, exception check and unbox sequence, with the NumberFormatIndex
        /// getter handle.
        /// </summary>
        public unsafe int NumberFormatIndex
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(IntPtr);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberFormatIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// The boxed result is a Boolean, so the unboxed address is read as a bool rather than an
        /// int.
        /// </summary>
        public unsafe bool Locked
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(IntPtr);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Reads the single boolean value stored in the box. Reading it as int would also
                // pull in bytes beyond it.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Follows the same pattern as Locked, using the Hidden getter handle.
        /// </summary>
        public unsafe bool Hidden
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(IntPtr);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Follows the same int pattern as FontIndex, using the IndentLevel getter handle.
        /// </summary>
        public unsafe int IndentLevel
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(IntPtr);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndentLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Returns the enum by reinterpreting the unboxed bytes. This only gives correct values
        /// while the managed HorizontalAlignment has the same underlying size and numbering as the
        /// native enum.
        /// </summary>
        public unsafe HorizontalAlignment HorizontalAlignment
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(IntPtr);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HorizontalAlignment_Public_get_HorizontalAlignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(HorizontalAlignment*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps its pointer through the handle
        /// constructor, and then runs the native parameterless constructor on it. Allocation must
        /// come first, because the invoke needs a valid instance pointer.
        /// </summary>
        [CallerCount(20990)]
        public unsafe ExtendedFormat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr))
        {
            // If the native constructor throws, the exception surfaces here as a managed exception
            // after the object has already been allocated and wrapped.
            var il2cppException = default(IntPtr);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The order matters. The class pointer is stored first because every field and method
        /// lookup below takes it as input, and class initialization runs before any member handle
        /// is used.
        /// </summary>
        static ExtendedFormat()
        {
            // Locates the class by assembly file, namespace and type name.
            Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core", "ExtendedFormat");
            // Runs the native class's static initialization so later invocations and field reads
            // see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr);
            // Backing fields are looked up by their auto-property backing field names, which must
            // match the native field names exactly.
            NativeFieldInfoPtr__ParentCellStyleXf_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, "<ParentCellStyleXf>k__BackingField");
            NativeFieldInfoPtr__FontIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, "<FontIndex>k__BackingField");
            NativeFieldInfoPtr__NumberFormatIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, "<NumberFormatIndex>k__BackingField");
            NativeFieldInfoPtr__Locked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, "<Locked>k__BackingField");
            NativeFieldInfoPtr__Hidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, "<Hidden>k__BackingField");
            NativeFieldInfoPtr__IndentLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, "<IndentLevel>k__BackingField");
            NativeFieldInfoPtr__HorizontalAlignment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, "<HorizontalAlignment>k__BackingField");
            // Accessors are resolved by metadata token within the class rather than by name. In
            // the listed order, each property's getter and setter take adjacent tokens.
            NativeMethodInfoPtr_get_ParentCellStyleXf_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702746);
            NativeMethodInfoPtr_set_ParentCellStyleXf_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702747);
            NativeMethodInfoPtr_get_FontIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702748);
            NativeMethodInfoPtr_set_FontIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702749);
            NativeMethodInfoPtr_get_NumberFormatIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702750);
            NativeMethodInfoPtr_set_NumberFormatIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702751);
            NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702752);
            NativeMethodInfoPtr_set_Locked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702753);
            NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702754);
            NativeMethodInfoPtr_set_Hidden_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702755);
            NativeMethodInfoPtr_get_IndentLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702756);
            NativeMethodInfoPtr_set_IndentLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702757);
            NativeMethodInfoPtr_get_HorizontalAlignment_Public_get_HorizontalAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702758);
            NativeMethodInfoPtr_set_HorizontalAlignment_Public_set_Void_HorizontalAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702759);
            // The constructor handle's token follows the last setter's. The parameterless
            // constructor needs this handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr, 100702760);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor. The parameterless constructor also routes its freshly allocated pointer
        /// through here.
        /// </summary>
        public ExtendedFormat(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer, so it returns a valid type only
        /// after the static constructor has set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExtendedFormat>.NativeClassPtr));

        /// <summary>
        /// Field handles, set once in the static constructor. The field's offset is fetched from
        /// each handle on every access to the underscored properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ParentCellStyleXf_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FontIndex_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NumberFormatIndex_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Locked_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Hidden_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IndentLevel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HorizontalAlignment_k__BackingField;

        /// <summary>
        /// Accesses the backing field directly in native memory, so no native code runs and there
        /// is no exception check. Reads and writes bypass any logic in the native accessors.
        /// </summary>
        public unsafe int _ParentCellStyleXf_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset. With an offset of 16,
                // for example, the four bytes starting 16 bytes past the object's start are read
                // as an int.
                var ptr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentCellStyleXf_k__BackingField));
                return *(int*)(void*)ptr2;
            }
            set
            {
                // Writes the value in place with no range check, so any int, including negatives,
                // is stored as is.
                var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentCellStyleXf_k__BackingField));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic as the ParentCellStyleXf backing field, with the
        /// FontIndex field handle.
        /// </summary>
        public unsafe int _FontIndex_k__BackingField
        {
            get
            {
                var ptr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontIndex_k__BackingField));
                return *(int*)(void*)ptr2;
            }
            set
            {
                var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontIndex_k__BackingField));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Uses the same direct int access, through the NumberFormatIndex field handle.
        /// </summary>
        public unsafe int _NumberFormatIndex_k__BackingField
        {
            get
            {
                var ptr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberFormatIndex_k__BackingField));
                return *(int*)(void*)ptr2;
            }
            set
            {
                var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberFormatIndex_k__BackingField));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Reads and writes one bool at the field's offset, matching the size of the native boolean
        /// field.
        /// </summary>
        public unsafe bool _Locked_k__BackingField
        {
            get
            {
                var ptr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Locked_k__BackingField));
                return *(bool*)(void*)ptr2;
            }
            set
            {
                var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Locked_k__BackingField));
                *(bool*)(void*)num = value;
            }
        }

        /// <summary>
        /// Uses the same direct bool access as Locked, through the Hidden field handle.
        /// </summary>
        public unsafe bool _Hidden_k__BackingField
        {
            get
            {
                var ptr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hidden_k__BackingField));
                return *(bool*)(void*)ptr2;
            }
            set
            {
                var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hidden_k__BackingField));
                *(bool*)(void*)num = value;
            }
        }

        /// <summary>
        /// Uses the same direct int access, through the IndentLevel field handle.
        /// </summary>
        public unsafe int _IndentLevel_k__BackingField
        {
            get
            {
                var ptr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndentLevel_k__BackingField));
                return *(int*)(void*)ptr2;
            }
            set
            {
                var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndentLevel_k__BackingField));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Stores the enum's raw bytes at the field's offset. Its width is that of the managed
        /// enum's underlying type, so the native field must have the same width.
        /// </summary>
        public unsafe HorizontalAlignment _HorizontalAlignment_k__BackingField
        {
            get
            {
                var ptr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HorizontalAlignment_k__BackingField));
                return *(HorizontalAlignment*)(void*)ptr2;
            }
            set
            {
                var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HorizontalAlignment_k__BackingField));
                *(HorizontalAlignment*)(void*)num = value;
            }
        }

        /// <summary>
        /// Method handles for the native accessors, each resolved once by token in the static
        /// constructor. The getters above pass their handles to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ParentCellStyleXf_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ParentCellStyleXf_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FontIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FontIndex_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NumberFormatIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NumberFormatIndex_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Locked_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Hidden_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IndentLevel_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IndentLevel_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HorizontalAlignment_Public_get_HorizontalAlignment_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HorizontalAlignment_Public_set_Void_HorizontalAlignment_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public constructor right
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
