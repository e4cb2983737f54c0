/*
 * Gives managed code a proxy for the native EncodingHelper class. The static constructor resolves
 * the class and two method handles. The parameterless constructor allocates a native instance and
 * runs its constructor, and the IntPtr constructor binds a proxy to an existing instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core
{
    public class EncodingHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocation comes first so that the native constructor invoke has an object to run on; a
        /// native exception is rethrown before the constructor returns.
        /// </summary>
        [CallerCount(20990)]
        public unsafe EncodingHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncodingHelper>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, initializes it, then fills both
        /// method handles.
        /// </summary>
        static EncodingHelper()
        {
            Il2CppClassPointerStore<EncodingHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core", "EncodingHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncodingHelper>.NativeClassPtr);
            EncodingHelper.NativeMethodInfoPtr_GetEncoding_Public_Static_Encoding_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingHelper>.NativeClassPtr, 100702744);
            EncodingHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingHelper>.NativeClassPtr, 100702745);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public EncodingHelper(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EncodingHelper>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for the native static method that returns an Encoding for a UInt16 value, set
        /// once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEncoding_Public_Static_Encoding_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
