/*
 * Managed wrappers for three classes nested in a ZipFile class that lives in the IL2CPP runtime: a
 * holder for a comment string, an enumerator over a ZipEntry array, and a stream. Each static
 * constructor finds its nested class through the class pointer stored for ZipFile, runs the
 * runtime class initializer, and caches field and method handles, which every later member depends
 * on. Field properties read or write native memory at the field's offset from the object pointer.
 * Methods pack arguments into a pointer array, call il2cpp_runtime_invoke, turn any native
 * exception into a managed throw, and then unbox or wrap the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Zip
{
    public partial class ZipFile : Il2CppSystem.Object
    {
        public partial class ZipString : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before ZipString is first used. The class initializer is forced before the
            /// field and method handles are fetched, so the native type is ready before any
            /// property touches its memory.
            /// </summary>
            static ZipString()
            {
                Il2CppClassPointerStore<ZipString>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "ZipString");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipString>.NativeClassPtr);
                NativeFieldInfoPtr_comment_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipString>.NativeClassPtr, "comment_");
                NativeFieldInfoPtr_rawComment_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipString>.NativeClassPtr, "rawComment_");
                NativeFieldInfoPtr_isSourceString_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipString>.NativeClassPtr, "isSourceString_");
                // Methods are resolved by metadata token rather than by name, so each handle stays
                // tied to one exact overload, such as the string or byte-array constructor.
                NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100720563);
                NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100720564);
                NativeMethodInfoPtr_get_IsSourceString_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100720565);
                NativeMethodInfoPtr_get_RawLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100720566);
                NativeMethodInfoPtr_get_RawComment_Public_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100720567);
                NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100720568);
                NativeMethodInfoPtr_MakeTextAvailable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100720569);
                NativeMethodInfoPtr_MakeBytesAvailable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100720570);
                NativeMethodInfoPtr_op_Implicit_Public_Static_String_ZipString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100720571);
            }

            /// <summary>
            /// Only attaches this wrapper to an existing native object pointer; no native
            /// constructor code runs.
            /// </summary>
            public ZipString(IntPtr ptr) : base(ptr) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the cached class pointer into a runtime type and then into an
                    // Il2CppSystem.Type. The static constructor has already set that pointer by
                    // the time this getter runs.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipString>.NativeClassPtr));
                }
            }

            public unsafe string comment_
            {
                get
                {
                    // The field's address is the object's native base pointer plus the offset
                    // reported for the cached field handle. The native string stored there is
                    // converted to a managed string on every read and is not cached.
                    IntPtr _field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment_));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)_field);
                }
                set
                {
                    IntPtr _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is first converted to a native string. The store then goes
                    // through the GC write barrier rather than a raw pointer write, so the
                    // collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment_)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Il2CppStructArray<byte> rawComment_
            {
                get
                {
                    IntPtr _field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawComment_));
                    IntPtr _value = *(IntPtr*)_field;
                    // A zero pointer means the native field holds null, which maps to a null
                    // result. Otherwise each read makes a new wrapper over the same native array,
                    // so element writes through it reach the stored array.
                    return _value == IntPtr.Zero ? null : new Il2CppStructArray<byte>(_value);
                }
                set
                {
                    IntPtr _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted with the variant that accepts null, so assigning null
                    // stores a zero pointer in the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawComment_)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe bool isSourceString_
            {
                get
                {
                    IntPtr _field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSourceString_));
                    // A bool field holds no reference, so it is read straight from memory with no
                    // conversion.
                    return *(bool*)_field;
                }
                // A plain value field needs no write barrier, so the setter writes the value
                // directly.
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSourceString_)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps the runtime enumerator over a ZipEntry array. Its native state is the array and an
        /// integer, both exposed as properties below. MoveNext, Current and Reset each run only in
        /// native code.
        /// </summary>
        public class ZipEntryEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles filled in by the static constructor. All are zero until it
            /// runs, and every member below passes them to the runtime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_array;
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_ZipEntry_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// The chained constructor first allocates an uninitialized native ZipEntryEnumerator
            /// and binds this wrapper to it. Only then does the body run the native constructor on
            /// that object.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 3098833, RefRangeEnd = 3098837, XrefRangeStart = 3098831, XrefRangeEnd = 3098833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ZipEntryEnumerator(Il2CppReferenceArray<ZipEntry> entries) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr))
            {
                // Receives any exception thrown by the native constructor. It starts at zero, so a
                // non-zero value after the call signals a failure.
                IntPtr __exc = default(IntPtr);

                // Arguments travel as an array of native pointers. The entries array is passed as
                // its object pointer, so a null array arrives as zero.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
                // Rethrows a captured native exception as a managed one, so a failed native
                // constructor surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(0)]
                get
                {
                    // The result is discarded; the call only checks this wrapper's native pointer
                    // before anything else runs.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr __exc = default(IntPtr);

                    // The cached handle is invoked as is, with no virtual lookup and no arguments.
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // A zero result means the native getter returned null. Any other object comes
                    // back as a plain Il2CppSystem.Object, so a caller wanting a ZipEntry has to
                    // cast it.
                    return __ret == IntPtr.Zero ? null : new Il2CppSystem.Object(__ret);
                }
            }

            [CallerCount(0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr __exc = default(IntPtr);

                // Runs the native method with no arguments; its effect is on the native object
                // that the array and index properties also read.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr __exc = default(IntPtr);

                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Value types come back from il2cpp_runtime_invoke boxed, so the bool is read from
                // the box's payload after unboxing.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }

            /// <summary>
            /// Follows the same order as the ZipString setup: find the nested class under ZipFile,
            /// initialize it, then cache two field handles by name and four method handles by
            /// token.
            /// </summary>
            static ZipEntryEnumerator()
            {
                Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "ZipEntryEnumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr);
                NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, "array");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, 100720572);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, 100720573);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, 100720574);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, 100720575);
            }

            /// <summary>
            /// Binds this wrapper to an existing native object pointer without running any native
            /// constructor.
            /// </summary>
            public ZipEntryEnumerator(IntPtr ptr) : base(ptr) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a type object from the cached class pointer, the same way as the
                    // ZipString getter.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr));
                }
            }

            public unsafe Il2CppReferenceArray<ZipEntry> array
            {
                get
                {
                    IntPtr _field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array));
                    IntPtr _value = *(IntPtr*)_field;
                    // Each read builds a new Il2CppReferenceArray wrapper over the stored array,
                    // or returns null when the field is zero.
                    return _value == IntPtr.Zero ? null : new Il2CppReferenceArray<ZipEntry>(_value);
                }
                set
                {
                    IntPtr _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Array references also go through the GC write barrier; a null value stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int index
            {
                get
                {
                    IntPtr _field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    // The integer is read straight from the object's memory. Nothing here compares
                    // it with the array length.
                    return *(int*)_field;
                }
                // Writes the integer into native memory directly, without calling any native
                // method.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }
        }

        public partial class UncompressedStream : Il2CppSystem.IO.Stream
        {
            /// <summary>
            /// Handles for the base stream field, the constructor and the Stream overrides; the
            /// members below read them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_baseStream_;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0;

            /// <summary>
            /// Allocates a native UncompressedStream first, then runs its native constructor with
            /// the given stream.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 3098842, RefRangeEnd = 3098844, XrefRangeStart = 3098837, XrefRangeEnd = 3098842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UncompressedStream(Il2CppSystem.IO.Stream baseStream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr))
            {
                IntPtr __exc = default(IntPtr);

                IntPtr* __args = stackalloc IntPtr[1];
                // Only the native pointer of baseStream crosses into the runtime, so the native
                // object refers to the same stream the caller's wrapper points at.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseStream);

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
                // A native constructor exception is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            public unsafe bool CanRead
            {
                [CallerCount(62)]
                get
                {
                    // Result discarded; this only checks the wrapper's pointer before the call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr __exc = default(IntPtr);

                    // Before invoking, il2cpp_object_get_virtual_method resolves the override for
                    // this object's actual runtime class, so a subclass implementation would run
                    // instead of the cached one. The bool comes back boxed and is unboxed.
                    var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
                }
            }

            /// <summary>
            /// Flush returns nothing, so only the exception check follows the virtual call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3098844, XrefRangeEnd = 3098845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Flush()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr __exc = default(IntPtr);

                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            public unsafe bool CanWrite
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3098845, XrefRangeEnd = 3098846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr __exc = default(IntPtr);

                    // Same path as CanRead: resolve the override, invoke with no arguments,
                    // rethrow any exception, then unbox the bool.
                    var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
                }
            }

            public unsafe bool CanSeek
            {
                [CallerCount(62)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr __exc = default(IntPtr);

                    // Resolved and unboxed the same way as CanRead, with its own cached handle.
                    var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
                }
            }

            public unsafe long Length
            {
                [CallerCount(25)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr __exc = default(IntPtr);

                    // The boxed result is read as a 64-bit long, so lengths beyond the int range
                    // are returned whole.
                    var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return *(long*)IL2CPP.il2cpp_object_unbox(__ret);
                }
            }

            public unsafe long Position
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3098846, XrefRangeEnd = 3098847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr __exc = default(IntPtr);

                    // Reads the current position through the same virtual lookup, unboxing a
                    // 64-bit value.
                    var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return *(long*)IL2CPP.il2cpp_object_unbox(__ret);
                }
            }
        }
    }
}
