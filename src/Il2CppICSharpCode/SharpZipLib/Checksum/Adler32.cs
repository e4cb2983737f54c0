/*
 * Wraps a native IL2CPP class, found by name in Assembly-CSharp.dll, whose construction, Reset,
 * Value getter and two Update overloads are forwarded to native methods through
 * il2cpp_runtime_invoke. The static constructor resolves the class pointer, two field handles and
 * the method handles, and the language runs it before any instance or static member is used, so
 * every wrapper can rely on them. Instance calls pass the wrapped object pointer as receiver, and
 * a native exception is caught in an out pointer and rethrown as a managed one afterwards. BASE
 * and checkValue skip the native methods and touch field memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Checksum
{
    public sealed class Adler32 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field read by BASE; set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BASE;

        /// <summary>
        /// Handle of the native instance field whose byte offset locates checkValue's storage
        /// inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_checkValue;

        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor and handed
        /// to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0;

        /// <summary>
        /// Construction takes two steps: the chained call allocates a native object and binds this
        /// wrapper to it, then the body runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 3105150u, RefRangeEnd = 3105154u, XrefRangeStart = 3105149u, XrefRangeEnd = 3105150u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Adler32()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Adler32>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            // A null args pointer matches the zero-parameter native constructor; a native
            // exception is written into zero instead of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
            // A non-zero exception pointer is turned into a thrown managed exception; zero means
            // the call succeeded and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards with no arguments to the native Reset of the wrapped object; no managed state
        /// is touched.
        /// </summary>
        [CallerCount(7)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe long Value
        {
            [CallerCount(9)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** args = null;
                // The native getter returns its Int64 result boxed as an IL2CPP object, so the
                // pointer is unboxed and its 8 bytes are read directly.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Update over a whole byte array: the single argument slot holds the array's object
        /// pointer, as reference-type arguments are passed as pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 3105158u, XrefRangeEnd = 3105168u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update(Il2CppStructArray<byte> buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Unlike the receiver, the buffer is converted without a non-null check, so a null
            // array is passed to the native method as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Update over a slice of an array, taking the segment as an IL2CPP value-type wrapper.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 3105175u, RefRangeEnd = 3105180u, XrefRangeStart = 3105168u, XrefRangeEnd = 3105175u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update(Il2CppSystem.ArraySegment<byte> segment)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // ArraySegment is a value type, so the argument slot holds a pointer to the unboxed
            // struct data rather than an object pointer, and the segment wrapper itself must be
            // non-null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(segment));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: every lookup needs the class pointer, and class_init runs the native
        /// static initializer before BASE can be read.
        /// </summary>
        static Adler32()
        {
            Il2CppClassPointerStore<Adler32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Checksum", "Adler32");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Adler32>.NativeClassPtr);
            // Fields are looked up by name, while the methods below are looked up by metadata
            // token.
            NativeFieldInfoPtr_BASE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Adler32>.NativeClassPtr, "BASE");
            NativeFieldInfoPtr_checkValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Adler32>.NativeClassPtr, "checkValue");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100702402);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100702403);
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100702404);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100702405);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100702406);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100702407);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public Adler32(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into its runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Adler32>.NativeClassPtr));
            }
        }

        public static unsafe uint BASE
        {
            get
            {
                uint result = default(uint);
                // A static field belongs to no instance, so the runtime copies its value into the
                // local instead of it being read at an object offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE, &result);
                return result;
            }
        }

        public unsafe uint checkValue
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset, recomputed
                // on each access, and the 32-bit value is read from there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkValue));
                return *(uint*)(void*)intPtr;
            }
            set
            {
                // Writes the raw field in native memory, changing the object's state without going
                // through Reset or Update.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkValue));
                *(uint*)(void*)intPtr = value;
            }
        }
    }
}
