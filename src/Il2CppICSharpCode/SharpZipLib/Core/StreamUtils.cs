/*
 * Exposes two static stream helpers of a native IL2CPP class, ReadFully and Copy, by forwarding
 * their arguments to native methods through il2cpp_runtime_invoke with a zero receiver. Each
 * wrapper packs its arguments into a stack-allocated pointer array in native parameter order,
 * makes the call, then rethrows any native exception as a managed one. The static constructor must
 * have resolved the class and method handles first, which the language guarantees before the first
 * static method call. Handles for further overloads are resolved there as well.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Core
{
    public sealed class StreamUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle maps one native overload by metadata token and is set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadFully_Public_Static_Void_Stream_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFully_Public_Static_Void_Stream_ArrayOf_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadRequestedBytes_Public_Static_Int32_Stream_ArrayOf_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_ArrayOf_Byte_ProgressHandler_TimeSpan_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_ArrayOf_Byte_ProgressHandler_TimeSpan_Object_String_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Reads from stream into buffer by forwarding both references to the native static method.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 3105057u, RefRangeEnd = 3105064u, XrefRangeStart = 3105056u, XrefRangeEnd = 3105057u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ReadFully(Il2CppSystem.IO.Stream stream, Il2CppStructArray<byte> buffer)
        {
            IntPtr exc = default(IntPtr);
            // Slots hold stream then buffer; both go through the null-tolerant conversion, so a
            // null reference is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            // IntPtr.Zero as the receiver marks a static call; the returned pointer of a void
            // method is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFully_Public_Static_Void_Stream_ArrayOf_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Copies from source to destination, with buffer as the transfer area.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 3105096u, RefRangeEnd = 3105104u, XrefRangeStart = 3105069u, XrefRangeEnd = 3105096u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Copy(Il2CppSystem.IO.Stream source, Il2CppSystem.IO.Stream destination, Il2CppStructArray<byte> buffer)
        {
            IntPtr exc = default(IntPtr);
            // Three slots are filled in source, destination, buffer order to match the native
            // signature; because arguments are positional, swapping the first two would reverse
            // the copy direction.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_ArrayOf_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native private constructor on a freshly allocated object; apart from this, the
        /// wrapper exposes only static helpers.
        /// </summary>
        [CallerCount(20990)]
        public unsafe StreamUtils()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves the class in Assembly-CSharp.dll by namespace and name and initializes it
        /// before fetching each method handle by token, so native statics are ready before any
        /// call.
        /// </summary>
        static StreamUtils()
        {
            Il2CppClassPointerStore<StreamUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Core", "StreamUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr);
            NativeMethodInfoPtr_ReadFully_Public_Static_Void_Stream_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr, 100702393);
            NativeMethodInfoPtr_ReadFully_Public_Static_Void_Stream_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr, 100702394);
            NativeMethodInfoPtr_ReadRequestedBytes_Public_Static_Int32_Stream_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr, 100702395);
            NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr, 100702396);
            NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_ArrayOf_Byte_ProgressHandler_TimeSpan_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr, 100702397);
            NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_ArrayOf_Byte_ProgressHandler_TimeSpan_Object_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr, 100702398);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr, 100702399);
        }

        /// <summary>
        /// Binds to an existing native object without invoking any native constructor.
        /// </summary>
        public StreamUtils(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr));
            }
        }
    }
}
