/*
 * Wraps a native IL2CPP ZipFile object. Each property reads or writes one instance field directly
 * in native memory, at the byte offset the runtime reports for that field. Reference-typed fields
 * come back as new managed wrappers around the stored pointer, or as null when that pointer is
 * zero. Writes to reference fields go through il2cpp_gc_wbarrier_set_field so the garbage
 * collector sees the store, while bool, int, long and enum fields use plain pointer casts. The
 * nested delegate type packs its arguments into a stack array and forwards each call to native
 * code through il2cpp_runtime_invoke, rethrowing any exception the runtime reports.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Zip;

public partial class ZipFile : Object {
    /// <summary>
    /// Wraps an existing native object at address a rather than creating one, so a must point at a
    /// live ZipFile before any accessor below dereferences it.
    /// </summary>
    public ZipFile(nint a)
        : base(a) {
    }

    /// <summary>
    /// Builds the runtime Type afresh on each read, from the class pointer stored per wrapper type
    /// in Il2CppClassPointerStore.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType {
        get {
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipFile>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each read wraps the stored delegate pointer in a fresh KeysRequiredEventHandler, so two
    /// reads give distinct wrapper objects over the same native delegate; compare them by pointer,
    /// not by reference.
    /// </summary>
    public unsafe KeysRequiredEventHandler KeysRequired {
        get {
            // The field address is the object's base address plus the field offset: an object at
            // 0x1000 with an offset of 0x18 gives 0x1018, where one pointer-sized value is read.
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeysRequired));
            var intPtr = *(nint*)ptr;
            KeysRequiredEventHandler value;
            // A zero pointer means the native field is unset and becomes null here instead of a
            // wrapper around address zero.
            if (intPtr == 0)
                value = null;
            else
                value = new KeysRequiredEventHandler(intPtr);

            return value;
        }
        // The write barrier call replaces a raw pointer store, so any reference the collector
        // tracks from this object is updated together with the field.
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (nint)((byte*)ptr +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeysRequired)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies the static field's current value into a local through il2cpp_field_static_get_value;
    /// there is no setter, and every read fetches the value again instead of caching it.
    /// </summary>
    public static unsafe int DefaultBufferSize {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBufferSize, &value);
            return value;
        }
    }

    /// <summary>
    /// A one-byte flag read and written in place; no write barrier is needed because the field
    /// holds no object reference.
    /// </summary>
    public unsafe bool isDisposed_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed_));
            return *(bool*)ptr;
        }
        set { *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed_)) = value; }
    }

    /// <summary>
    /// Each get converts the native string at the stored pointer into a managed string, and each
    /// set converts value to a native string before the barriered store; nothing is cached between
    /// calls.
    /// </summary>
    public unsafe string name_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name_));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name_)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same per-access conversion as name_; this plain string field is kept apart from newComment_,
    /// which holds a ZipString wrapper instead.
    /// </summary>
    public unsafe string comment_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment_));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment_)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern as name_: the native string is converted to a managed string on every
    /// read.
    /// </summary>
    public unsafe string rawPassword_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawPassword_));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawPassword_)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each read gives a new Stream wrapper over the same native pointer; assigning through the
    /// setter replaces the pointer the ZipFile holds and changes nothing else.
    /// </summary>
    public unsafe Stream baseStream_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStream_));
            var intPtr = *(nint*)ptr;
            Stream value;
            if (intPtr == 0)
                value = null;
            else
                value = new Stream(intPtr);

            return value;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStream_)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool store at the field offset; the setter only flips the flag and touches no stream.
    /// </summary>
    public unsafe bool isStreamOwner {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStreamOwner));
            return *(bool*)ptr;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStreamOwner)) = value;
        }
    }

    /// <summary>
    /// Held as a 64-bit long, so offsets above the int range (2,147,483,647) fit; the setter stores
    /// the value as given, with no range check.
    /// </summary>
    public unsafe long offsetOfFirstEntry {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetOfFirstEntry));
            return *(long*)ptr;
        }
        set {
            *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetOfFirstEntry)) = value;
        }
    }

    /// <summary>
    /// Each read wraps the stored array pointer in a new Il2CppReferenceArray; replacing the array
    /// as a whole goes through the setter and its write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<ZipEntry> entries_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries_));
            var intPtr = *(nint*)ptr;
            Il2CppReferenceArray<ZipEntry> value;
            if (intPtr == 0)
                value = null;
            else
                value = new Il2CppReferenceArray<ZipEntry>(intPtr);

            return value;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries_)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handled like entries_, but through Il2CppStructArray because the elements are bytes, not
    /// object references; a zero pointer yields null, not an empty array.
    /// </summary>
    public unsafe Il2CppStructArray<byte> key {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            var intPtr = *(nint*)ptr;
            Il2CppStructArray<byte> value;
            if (intPtr == 0)
                value = null;
            else
                value = new Il2CppStructArray<byte>(intPtr);

            return value;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte flag accessed in place, like isDisposed_.
    /// </summary>
    public unsafe bool isNewArchive_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNewArchive_));
            return *(bool*)ptr;
        }
        set { *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNewArchive_)) = value; }
    }

    /// <summary>
    /// The UseZip64 pointer cast reads and writes exactly the enum's underlying size, so the access
    /// width follows the enum's declared base type.
    /// </summary>
    public unsafe UseZip64 useZip64_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useZip64_));
            return *(UseZip64*)ptr;
        }
        set { *(UseZip64*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useZip64_)) = value; }
    }

    /// <summary>
    /// Each read wraps the native list in a new List wrapper; the setter swaps the whole list
    /// pointer through the write barrier.
    /// </summary>
    public unsafe List<ZipUpdate> updates_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updates_));
            var intPtr = *(nint*)ptr;
            List<ZipUpdate> value;
            if (intPtr == 0)
                value = null;
            else
                value = new List<ZipUpdate>(intPtr);

            return value;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updates_)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A long counter read and written in place; the setter applies no check, so any value,
    /// including negative ones, is stored.
    /// </summary>
    public unsafe long updateCount_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCount_));
            return *(long*)ptr;
        }
        set {
            *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCount_)) = value;
        }
    }

    /// <summary>
    /// Wraps the native string-to-int dictionary; the wrapper adds no checks of its own on keys or
    /// values.
    /// </summary>
    public unsafe Dictionary<string, int> updateIndex_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateIndex_));
            var intPtr = *(nint*)ptr;
            Dictionary<string, int> value;
            if (intPtr == 0)
                value = null;
            else
                value = new Dictionary<string, int>(intPtr);

            return value;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateIndex_)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stored pointer is wrapped in the IArchiveStorage interface wrapper directly, without
    /// checking the native object's actual class.
    /// </summary>
    public unsafe IArchiveStorage archiveStorage_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archiveStorage_));
            var intPtr = *(nint*)ptr;
            IArchiveStorage value;
            if (intPtr == 0)
                value = null;
            else
                value = new IArchiveStorage(intPtr);

            return value;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archiveStorage_)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same interface-wrapping pattern as archiveStorage_, here for the IDynamicDataSource field.
    /// </summary>
    public unsafe IDynamicDataSource updateDataSource_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateDataSource_));
            var intPtr = *(nint*)ptr;
            IDynamicDataSource value;
            if (intPtr == 0)
                value = null;
            else
                value = new IDynamicDataSource(intPtr);

            return value;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateDataSource_)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte flag accessed in place, like isDisposed_.
    /// </summary>
    public unsafe bool contentsEdited_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsEdited_));
            return *(bool*)ptr;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsEdited_)) = value;
        }
    }

    /// <summary>
    /// Instance buffer size, separate from the static DefaultBufferSize; the setter does no range
    /// check, so zero or negative values are stored exactly as given.
    /// </summary>
    public unsafe int bufferSize_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferSize_));
            return *(int*)ptr;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferSize_)) = value;
        }
    }

    /// <summary>
    /// Byte buffer field handled like key: a new Il2CppStructArray wrapper on each read, or null
    /// when the pointer is zero.
    /// </summary>
    public unsafe Il2CppStructArray<byte> copyBuffer_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyBuffer_));
            var intPtr = *(nint*)ptr;
            Il2CppStructArray<byte> value;
            if (intPtr == 0)
                value = null;
            else
                value = new Il2CppStructArray<byte>(intPtr);

            return value;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyBuffer_)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ZipString wrapper field; unlike comment_, no string conversion happens here, only the
    /// pointer is wrapped or stored.
    /// </summary>
    public unsafe ZipString newComment_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newComment_));
            var intPtr = *(nint*)ptr;
            ZipString value;
            if (intPtr == 0)
                value = null;
            else
                value = new ZipString(intPtr);

            return value;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newComment_)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte flag accessed in place, like contentsEdited_.
    /// </summary>
    public unsafe bool commentEdited_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commentEdited_));
            return *(bool*)ptr;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commentEdited_)) = value;
        }
    }

    /// <summary>
    /// Interface-typed field wrapped like archiveStorage_; the setter expression is split over
    /// lines but computes the same base-plus-offset address.
    /// </summary>
    public unsafe IEntryFactory updateEntryFactory_ {
        get {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateEntryFactory_));
            var intPtr = *(nint*)ptr;
            IEntryFactory value;
            if (intPtr == 0)
                value = null;
            else
                value = new IEntryFactory(intPtr);

            return value;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (nint)((byte*)ptr +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateEntryFactory_)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public sealed partial class KeysRequiredEventHandler : MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Method handle that Invoke passes to il2cpp_runtime_invoke to select the native delegate
        /// method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeysRequiredEventArgs_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_KeysRequiredEventArgs_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Packs the two arguments as native object pointers into a stack array in parameter order,
        /// calls the native Invoke on this delegate, then rethrows any exception the runtime
        /// reported.
        /// </summary>
        [CallerCount(122)]
        public unsafe void Invoke(Object sender, KeysRequiredEventArgs e) {
            // The pointer returned here is discarded; the call below converts this to a pointer
            // again before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(nint);
            // The slot offset expression reduces to index i because sizeof(nint) / sizeof(nuint)
            // is 1, so slot 1 lands 8 bytes past the start in a 64-bit process.
            var ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(nint*)((nuint*)ptr + 1 * (nuint)sizeof(nint) / (nuint)sizeof(nuint)) =
                IL2CPP.Il2CppObjectBaseToPtr(e);
            // intPtr receives the native exception object, or stays zero when the call returns
            // normally; the call's return value is ignored because Invoke returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeysRequiredEventArgs_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe IAsyncResult BeginInvoke(Object sender, KeysRequiredEventArgs e, AsyncCallback callback, Object @object) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(nint);
            var ptr = stackalloc nint[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(nint*)((nuint*)ptr + 1 * (nuint)sizeof(nint) / (nuint)sizeof(nuint)) =
                IL2CPP.Il2CppObjectBaseToPtr(e);
            *(nint*)((nuint*)ptr + 2 * (nuint)sizeof(nint) / (nuint)sizeof(nuint)) =
                IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(nint*)((nuint*)ptr + 3 * (nuint)sizeof(nint) / (nuint)sizeof(nuint)) =
                IL2CPP.Il2CppObjectBaseToPtr(@object);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_KeysRequiredEventArgs_AsyncCallback_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The exception check runs before the returned pointer is wrapped, so a reported
            // native failure never produces a result wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr2 = num;
            IAsyncResult result;
            // A zero return pointer maps to null instead of a wrapper around address zero.
            if (num == 0)
                result = null;
            else
                result = new IAsyncResult(intPtr2);

            return result;
        }

        [CallerCount(4)]
        public unsafe void EndInvoke(IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(nint);
            var ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
