/*
 * Wraps three native types nested in ZipFile (a key-request delegate, an update comparer and an
 * update record) so managed code can call into the IL2CPP runtime. Each static constructor first
 * finds its nested class inside ZipFile's class pointer, then looks up method handles by metadata
 * token; calls can work only after that lookup. Each wrapped member packs its arguments into a
 * native pointer array, calls il2cpp_runtime_invoke on the handle for its exact overload, rethrows
 * any native exception, and then unboxes a value result or wraps an object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

namespace Il2CppICSharpCode.SharpZipLib.Zip;

public partial class ZipFile : Object
{
    public sealed partial class KeysRequiredEventHandler : Il2CppSystem.MulticastDelegate
    {
        static KeysRequiredEventHandler()
        {
            // The nested class is found by name inside ZipFile's class, so ZipFile's class pointer
            // must already be set.
            Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "KeysRequiredEventHandler");
            // Methods are resolved by metadata token, not by name, so each handle is bound to one
            // exact overload.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr, 100720538);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeysRequiredEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr, 100720539);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_KeysRequiredEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr, 100720540);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr, 100720541);
        }

        /// <summary>
        /// Wraps an existing native delegate without running any native constructor; the conversion
        /// and operators below use this path for their results.
        /// </summary>
        public KeysRequiredEventHandler(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr));

        /// <summary>
        /// Lets a managed Action be used where the native delegate is expected; DelegateSupport
        /// builds a native delegate that calls back into the Action.
        /// </summary>
        public static implicit operator KeysRequiredEventHandler(Action<Il2CppSystem.Object, KeysRequiredEventArgs> action) => DelegateSupport.ConvertDelegate<ZipFile.KeysRequiredEventHandler>(action);

        /// <summary>
        /// Delegate.Combine returns the base Il2CppSystem.Delegate type, so the result is cast back
        /// to this handler type to keep the operator's signature.
        /// </summary>
        public static KeysRequiredEventHandler operator +(KeysRequiredEventHandler left, KeysRequiredEventHandler right) => ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(left, right)).Cast<ZipFile.KeysRequiredEventHandler>();

        public static KeysRequiredEventHandler operator -(KeysRequiredEventHandler left, KeysRequiredEventHandler right)
        {
            // Removing the last handler can leave no invocation list, in which case Remove gives
            // null.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(left, right);
            // The null check keeps Cast from being called on a null result, so removing every
            // handler yields a null handler.
            if (val != null)
            {
                val = ((Il2CppObjectBase)val).Cast<ZipFile.KeysRequiredEventHandler>();
            }
            // After Cast the object already has this type, so this cast only changes the static
            // type, and a null stays null.
            return (KeysRequiredEventHandler)val;
        }
    }

    /// <summary>
    /// Wraps a native comparer of ZipUpdate records; ordering is decided entirely on the native
    /// side.
    /// </summary>
    public class UpdateComparer : Object
    {
        private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ZipUpdate_ZipUpdate_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UpdateComparer()
        {
            Il2CppClassPointerStore<UpdateComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "UpdateComparer");
            // Runs the native class's static initializer before any handle is used; the delegate
            // class above does not make this call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ZipUpdate_ZipUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateComparer>.NativeClassPtr, 100720542);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateComparer>.NativeClassPtr, 100720543);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object and skips the native constructor.
        /// </summary>
        public UpdateComparer(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipFile.UpdateComparer>.NativeClassPtr));

        [CallerCount(0)]
        unsafe public int Compare(ZipUpdate x, ZipUpdate y)
        {
            // Checks first that this wrapper is bound to a native object, before any argument
            // pointers are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[2];
            // Arguments use the plain conversion rather than the NotNull one, so a null record is
            // passed to the native side as a zero pointer.
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            // ptr receives any exception raised by the native method; the return value is a boxed
            // Int32.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ZipUpdate_ZipUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Turns a non-zero exception pointer into a thrown managed exception before the result
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the int out of the boxed result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(20990)]
        unsafe public UpdateComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateComparer>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // A null argument array is enough because the native constructor takes no parameters.
            IntPtr* arg = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public partial class ZipUpdate : Object
    {
        private static readonly nint NativeFieldInfoPtr_entry_;

        private static readonly nint NativeFieldInfoPtr_outEntry_;

        private static readonly nint NativeFieldInfoPtr_command_;

        private static readonly nint NativeFieldInfoPtr_dataSource_;

        private static readonly nint NativeFieldInfoPtr_filename_;

        private static readonly nint NativeFieldInfoPtr_sizePatchOffset_;

        private static readonly nint NativeFieldInfoPtr_crcPatchOffset_;

        private static readonly nint NativeFieldInfoPtr__offsetBasedSize;

        /// <summary>
        /// Each handle matches one constructor overload by the parameter types in its name; each
        /// wrapper constructor below must use the handle whose signature matches its own arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_ZipEntry_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_CompressionMethod_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_String_CompressionMethod_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_ZipEntry_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_ZipEntry_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateCommand_ZipEntry_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_0;

        private static readonly nint NativeMethodInfoPtr_get_Entry_Public_get_ZipEntry_0;

        private static readonly nint NativeMethodInfoPtr_get_OutEntry_Public_get_ZipEntry_0;

        private static readonly nint NativeMethodInfoPtr_get_Command_Public_get_UpdateCommand_0;

        private static readonly nint NativeMethodInfoPtr_get_Filename_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_SizePatchOffset_Public_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set_SizePatchOffset_Public_set_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_get_CrcPatchOffset_Public_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set_CrcPatchOffset_Public_set_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_get_OffsetBasedSize_Public_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set_OffsetBasedSize_Public_set_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_GetSource_Public_Stream_0;

        [CachedScanResults(RefRangeStart = 3098706, RefRangeEnd = 3098710, XrefRangeStart = 3098703, XrefRangeEnd = 3098706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        unsafe public ZipUpdate(string fileName, ZipEntry entry) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // The file name becomes a native string and the entry a raw object pointer, in the
            // order the native signature expects.
            IntPtr* arg = stackalloc IntPtr[2] {IL2CPP.ManagedStringToIl2Cpp(fileName), IL2CPP.Il2CppObjectBaseToPtr(entry)};
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3098719, XrefRangeEnd = 3098728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public ZipUpdate(string fileName, string entryName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // Both strings are converted to native strings; fileName goes first and entryName
            // second, matching the native parameter order.
            IntPtr* arg = stackalloc IntPtr[2] {IL2CPP.ManagedStringToIl2Cpp(fileName), IL2CPP.ManagedStringToIl2Cpp(entryName)};
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 3098740, RefRangeEnd = 3098743, XrefRangeStart = 3098737, XrefRangeEnd = 3098740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        unsafe public ZipUpdate(IStaticDataSource dataSource, ZipEntry entry) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // The data source is passed as a plain object pointer, so the native side receives
            // whatever native object the wrapper is bound to.
            IntPtr* arg = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(dataSource), IL2CPP.Il2CppObjectBaseToPtr(entry)};
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3098743, XrefRangeEnd = 3098753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public ZipUpdate(ZipEntry original, ZipEntry updated) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // The two entries are passed in declared order, original first and updated second, and
            // swapping them would swap their roles on the native side.
            IntPtr* arg = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(original), IL2CPP.Il2CppObjectBaseToPtr(updated)};
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3098770, RefRangeEnd = 3098771, XrefRangeStart = 3098763, XrefRangeEnd = 3098770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public ZipUpdate(ZipEntry entry) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // A one-slot array holds the single entry pointer.
            IntPtr* arg = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(entry)};
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe ZipEntry Entry
        {
            [CallerCount(9)]
            get
            {
                // Fails early when this wrapper is not bound to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default(IntPtr);
                IntPtr* arg = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr_get_Entry_Public_get_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer maps to null; otherwise a new ZipEntry wrapper is made on every
                // read, so two reads return different wrapper instances.
                return (intPtr == IntPtr.Zero) ? null : new ZipEntry(intPtr);
            }
        }

        public unsafe ZipEntry OutEntry
        {
            [CachedScanResults(RefRangeStart = 3098776, RefRangeEnd = 3098796, XrefRangeStart = 3098771, XrefRangeEnd = 3098776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default(IntPtr);
                IntPtr* arg = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr_get_OutEntry_Public_get_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same mapping as Entry: a zero pointer gives null, and any other pointer gives a
                // fresh ZipEntry wrapper.
                return (intPtr == IntPtr.Zero) ? null : new ZipEntry(intPtr);
            }
        }

        public unsafe UpdateCommand Command
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default(IntPtr);
                IntPtr* arg = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr_get_Command_Public_get_UpdateCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The command comes back boxed and is read directly as the UpdateCommand value
                // type.
                return *(UpdateCommand*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string Filename
        {
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default(IntPtr);
                IntPtr* arg = null;
                var il2CppString = IL2CPP.il2cpp_runtime_invoke(ZipFile.ZipUpdate.NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native string is converted into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(il2CppString);
            }
        }

        public unsafe long SizePatchOffset
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default(IntPtr);
                IntPtr* arg = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr_get_SizePatchOffset_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The Int64 result is unboxed from the object the runtime returns.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe long CrcPatchOffset
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default(IntPtr);
                IntPtr* arg = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr_get_CrcPatchOffset_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Read the same way as SizePatchOffset, unboxing a boxed Int64.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe long OffsetBasedSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* arg = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr_get_OffsetBasedSize_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxed as Int64, following the same sequence as the other offset getters.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 3098799, RefRangeEnd = 3098800, XrefRangeStart = 3098796, XrefRangeEnd = 3098799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        unsafe public Il2CppSystem.IO.Stream GetSource()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default(IntPtr);
            IntPtr* arg = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr_GetSource_Public_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer gives null; otherwise the native stream is wrapped in a new
            // Il2CppSystem.IO.Stream wrapper.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IO.Stream(intPtr);
        }
    }
}
