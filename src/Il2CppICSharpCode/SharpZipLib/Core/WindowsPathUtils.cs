/*
 * Wraps a native IL2CPP class whose one exposed operation, DropPathRoot, takes a string and
 * returns a string computed by native code. The wrapper marshals the managed string into an IL2CPP
 * string, calls the static native method with a zero receiver, rethrows any native exception, and
 * converts the returned IL2CPP string back into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Core
{
    public class WindowsPathUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved by metadata token in the static constructor; each must be set before
        /// its wrapper runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DropPathRoot_Public_Static_String_String_0;

        [CallerCount(20990)]
        public unsafe WindowsPathUtils()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsPathUtils>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3105148u, RefRangeEnd = 3105149u, XrefRangeStart = 3105140u, XrefRangeEnd = 3105148u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string DropPathRoot(string path)
        {
            IntPtr exc = default(IntPtr);
            // The managed string is copied into a new IL2CPP string, since the native method
            // expects an IL2CPP string object as its one argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropPathRoot_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is an IL2CPP string and is converted back so callers receive an
            // ordinary managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// The class lookup and class_init come first because both token lookups need the class
        /// pointer.
        /// </summary>
        static WindowsPathUtils()
        {
            Il2CppClassPointerStore<WindowsPathUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Core", "WindowsPathUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsPathUtils>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPathUtils>.NativeClassPtr, 100702400);
            NativeMethodInfoPtr_DropPathRoot_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPathUtils>.NativeClassPtr, 100702401);
        }

        public WindowsPathUtils(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WindowsPathUtils>.NativeClassPtr));
            }
        }
    }
}
