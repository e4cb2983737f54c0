/*
 * Exposes operations of a ZipFile object that lives in the IL2CPP runtime as ordinary C# methods,
 * each forwarding to its native counterpart through il2cpp_runtime_invoke. Every wrapper takes the
 * same path. It checks that this wrapper holds a native object, packs the arguments as native
 * pointers in a stack buffer, invokes the method-info pointer stored in the matching static field,
 * rethrows any runtime exception, then converts the result back. Value results arrive boxed and
 * are read through a typed pointer, while object and string results are rewrapped or converted,
 * with a zero pointer becoming null. The only state the methods share is the native object this
 * wrapper points to.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.IO;
namespace Il2CppICSharpCode.SharpZipLib.Zip
{
    public partial class ZipFile : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the entry to the native Delete and ignores the result pointer, because a void
        /// method has nothing to return. A failure reaches the caller only through the exception
        /// slot that is checked after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099563, XrefRangeEnd = 3099581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Delete(ZipEntry entry) {
            // Throws before anything is sent to the runtime when this wrapper holds no native
            // object, so a bad instance fails here rather than inside il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Holds one slot per parameter, in declaration order. The stackalloc memory lasts
            // until this method returns, which is long enough because the invoke call completes
            // before then.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the check on this, this conversion does not reject a null entry. It yields
            // IntPtr.Zero, which the native method receives as a null reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Void_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // If the native call threw, exc holds the runtime exception object and this line
            // rethrows it as a managed exception. If exc is still IntPtr.Zero, the method returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 3099667, RefRangeEnd = 3099672, XrefRangeStart = 3099623, XrefRangeEnd = 3099667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteLocalEntryHeader(ZipFile.ZipUpdate update) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Passes the update by its native pointer, so a null update reaches the native method
            // as a null reference instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(update);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLocalEntryHeader_Private_Void_ZipUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3099732, RefRangeEnd = 3099733, XrefRangeStart = 3099672, XrefRangeEnd = 3099732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int WriteCentralDirectoryHeader(ZipEntry entry) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCentralDirectoryHeader_Private_Int32_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the Int32 result boxed. il2cpp_object_unbox yields a pointer to
            // the boxed payload, and the dereference copies out its four bytes. The pointer type
            // must match the declared return type, because a wider or narrower read would misread
            // the value.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 3099740, RefRangeEnd = 3099744, XrefRangeStart = 3099733, XrefRangeEnd = 3099740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PostUpdateCleanup() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Takes no arguments, so null is passed in place of an argument buffer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostUpdateCleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 3099750, RefRangeEnd = 3099753, XrefRangeStart = 3099744, XrefRangeEnd = 3099750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetTransformedFileName(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed string to a new runtime string before the call, with null
            // becoming IntPtr.Zero. The reverse conversion of the result turns a zero pointer back
            // into null.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransformedFileName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret) ;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099753, XrefRangeEnd = 3099759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetTransformedDirectoryName(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the same string round trip as GetTransformedFileName, but through its own
            // method-info pointer, so the two can return different results for the same name.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransformedDirectoryName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret) ;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3099763, RefRangeEnd = 3099765, XrefRangeStart = 3099759, XrefRangeEnd = 3099763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> GetBuffer () {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffer_Private_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a zero pointer to null rather than wrapping address zero. Otherwise the array
            // wrapper is built on the returned native array pointer.
            return ret == IntPtr.Zero ? null : new Il2CppStructArray<byte>(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3099774, RefRangeEnd = 3099775, XrefRangeStart = 3099765, XrefRangeEnd = 3099774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CopyDescriptorBytes(ZipFile.ZipUpdate update, Il2CppSystem.IO.Stream dest, Il2CppSystem.IO.Stream source) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The slots are filled in the native parameter order update, dest, source. Because
            // dest and source are both Stream, swapping them still compiles, so this order and the
            // order at call sites must be kept by hand.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(update);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyDescriptorBytes_Private_Void_ZipUpdate_Stream_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099789, XrefRangeEnd = 3099790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetDescriptorSize(ZipFile.ZipUpdate update) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(update);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescriptorSize_Private_Int32_ZipUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result as four bytes, the same way as the other Int32 wrappers.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// This overload and the string overload bind to different method-info pointers, and C#
        /// overload resolution picks between them. A literal null matches both ZipEntry and string,
        /// so the call is ambiguous and fails to compile. Callers must cast, for example
        /// FindExistingUpdate((string)null).
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099815, XrefRangeEnd = 3099830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int FindExistingUpdate(ZipEntry entry) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindExistingUpdate_Private_Int32_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3099837, RefRangeEnd = 3099839, XrefRangeStart = 3099830, XrefRangeEnd = 3099837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int FindExistingUpdate(string fileName) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null fileName becomes IntPtr.Zero and is still sent to the native string overload;
            // nothing on this side rejects it.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindExistingUpdate_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3099846, RefRangeEnd = 3099848, XrefRangeStart = 3099839, XrefRangeEnd = 3099846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IO.Stream GetOutputStream(ZipEntry entry) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutputStream_Private_Stream_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The wrapper is created as the declared Stream type whatever class the native object
            // has. Code that needs a derived stream type must convert this wrapper itself.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IO.Stream(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3099881, RefRangeEnd = 3099882, XrefRangeStart = 3099848, XrefRangeEnd = 3099881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddEntry(ZipFile workFile, ZipFile.ZipUpdate update) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Fills two slots, workFile and then update, matching the native parameter order. Both
            // are object wrappers, so a null in either becomes IntPtr.Zero.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(workFile);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(update);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEntry_Private_Void_ZipFile_ZipUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3099897, RefRangeEnd = 3099898, XrefRangeStart = 3099882, XrefRangeEnd = 3099897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ModifyEntry(ZipFile workFile, ZipFile.ZipUpdate update) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // Uses the same two-slot layout as AddEntry. The two methods differ only in the
            // method-info pointer they invoke.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(workFile);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(update);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyEntry_Private_Void_ZipFile_ZipUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3099914, RefRangeEnd = 3099915, XrefRangeStart = 3099908, XrefRangeEnd = 3099914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CopyEntry(ZipFile workFile, ZipFile.ZipUpdate update) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // Uses the same argument layout as AddEntry and ModifyEntry, again told apart only by
            // its own method-info pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(workFile);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(update);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyEntry_Private_Void_ZipFile_ZipUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameterless Reopen invokes a separate method-info pointer and passes no argument
        /// buffer. Calling this overload with a null stream is therefore a different native call
        /// from calling Reopen().
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099915, XrefRangeEnd = 3099923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reopen(Il2CppSystem.IO.Stream source) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reopen_Private_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099923, XrefRangeEnd = 3099938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reopen() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Passes null for the arguments because this overload takes none. The native method
            // acts only on the state already held by this object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reopen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3100003, RefRangeEnd = 3100004, XrefRangeStart = 3099938, XrefRangeEnd = 3100003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCommentOnly() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Returns nothing and passes no arguments. Anything the native side wants to report
            // reaches the caller only as a thrown exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCommentOnly_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3100114, RefRangeEnd = 3100115, XrefRangeStart = 3100004, XrefRangeEnd = 3100114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunUpdates() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Works the same way as UpdateCommentOnly: a void, argument-free call whose only
            // observable outcome here is a normal return or a rethrown exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunUpdates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 3100115, RefRangeEnd = 3100121, XrefRangeStart = 3100115, XrefRangeEnd = 3100115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckUpdating() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Returns normally only when the native method raises no exception. Any condition it
            // checks therefore reaches callers as a thrown managed exception, not as a return
            // value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUpdating_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Invokes the method-info pointer stored for the IDisposable.Dispose implementation on
            // the native object, with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(69)]
        [CachedScanResults(RefRangeStart = 3100134, RefRangeEnd = 3100203, XrefRangeStart = 3100134, XrefRangeEnd = 3100134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ushort ReadLEUshort() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLEUshort_Private_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes exactly two bytes as an unsigned value. For example, a boxed 0x0102 comes
            // back as 258, and 0xFFFF comes back as 65535 rather than a negative number.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3100203, XrefRangeEnd = 3100205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe uint ReadLEUint() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLEUint_Private_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes four bytes as unsigned. For example, a boxed 0xFFFFFFFF comes back as
            // 4294967295, which would read as -1 through an int pointer.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 3100209, RefRangeEnd = 3100215, XrefRangeStart = 3100205, XrefRangeEnd = 3100209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ulong ReadLEUlong() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLEUlong_Private_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes eight bytes as unsigned. For example, a boxed 0xFFFFFFFFFFFFFFFF comes back
            // as 18446744073709551615, a value no signed long can hold.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
