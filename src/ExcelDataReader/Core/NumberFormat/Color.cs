/*
 * Exposes a native runtime object that carries one string, Value, to managed code. The static
 * constructor resolves the native class, its backing field and the handles for the getter, setter
 * and constructor once, and every member afterwards goes through those handles. Value calls the
 * native accessors. _Value_k__BackingField reads and writes the field's memory directly at its
 * runtime offset, which skips any logic in the accessors. Strings are converted between managed
 * and native form on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core.NumberFormat
{
    public class Color : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native backing field. Passed to il2cpp_field_get_offset, it gives the byte
        /// offset of the stored string pointer inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        /// <summary>
        /// Method handles set by the static constructor. Every wrapper call relies on them already
        /// being resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Color>.NativeClassPtr));
            }
        }

        public unsafe string Value
        {
            [CallerCount(9)]
            get
            {
                // The returned pointer is discarded, so this call only runs the check on this
                // wrapper before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // If the native getter threw, exc holds that exception, and it is raised here as a
                // managed exception before result is converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot holds the single argument, which is the value converted to a native
                // string. The stack buffer lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr methodInfo = NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string _Value_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because a reference is being written
                // into a native object. A raw pointer write could leave the collector unaware of
                // the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(20990)]
        public unsafe Color()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Color>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr object_unbox = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Color()
        {
            // Finds the class by assembly, namespace and name. il2cpp_runtime_class_init then runs
            // the native type's static setup before any handle is looked up or used.
            Il2CppClassPointerStore<Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.NumberFormat", "Color");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Color>.NativeClassPtr);

            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Color>.NativeClassPtr, "<Value>k__BackingField");

            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color>.NativeClassPtr, 100703110);
            NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color>.NativeClassPtr, 100703111);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color>.NativeClassPtr, 100703112);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Color(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
