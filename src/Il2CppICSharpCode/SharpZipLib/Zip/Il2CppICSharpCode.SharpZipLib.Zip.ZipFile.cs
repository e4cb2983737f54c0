/*
 * Forwards each ZipFile member to its native implementation in the IL2CPP runtime. Each method
 * packs `this` and its arguments as native pointers into an argument array and calls
 * `il2cpp_runtime_invoke` with that method's cached method-info pointer. It then rethrows any
 * native exception as a managed one and converts the raw result back into managed form.
 */
using System;
using Il2CppSystem.IO;
using Il2CppSystem.Security.Cryptography;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Il2CppICSharpCode.SharpZipLib.Zip
{
    public partial class ZipFile : Il2CppSystem.Object
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 3100325, RefRangeEnd = 3100331, XrefRangeStart = 3100230, XrefRangeEnd = 3100325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReadEntries()
        {
            // Throws before any work if this wrapper holds no native object, so the invoke never
            // receives a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The method takes no parameters, so a null argument array is passed.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadEntries_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The runtime fills `exc` when the native call throws, and this turns it into a
            // managed exception instead of letting the call return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3100331, XrefRangeEnd = 3100332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe long LocateEntry(ZipEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot for the single parameter. `entry` goes through the non-checking conversion,
            // so null reaches native code as a zero pointer.
            void** param = stackalloc void*[1];
            *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocateEntry_Private_Int64_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed. Unboxing gives a pointer to the 64-bit payload,
            // which is read directly.
            return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3100372, RefRangeEnd = 3100373, XrefRangeStart = 3100332, XrefRangeEnd = 3100372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Stream CreateAndInitDecryptionStream(Stream baseStream, ZipEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Slot order must match the native parameter order: `baseStream` first, then `entry`
            // one pointer-width later.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(baseStream);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAndInitDecryptionStream_Private_Stream_Stream_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // A zero pointer means the native method returned null. Otherwise a fresh managed
            // `Stream` wrapper is built around the native object.
            return (intPtr == IntPtr.Zero) ? null : new Stream(value);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3100388, RefRangeEnd = 3100389, XrefRangeStart = 3100373, XrefRangeEnd = 3100388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Stream CreateAndInitEncryptionStream(Stream baseStream, ZipEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Same two-slot layout as the decryption path: `baseStream`, then `entry`.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(baseStream);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAndInitEncryptionStream_Private_Stream_Stream_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // Null maps to null; any other pointer gets a new `Stream` wrapper.
            return (intPtr == IntPtr.Zero) ? null : new Stream(value);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3100389, XrefRangeEnd = 3100393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CheckClassicPassword(CryptoStream classicCryptoStream, ZipEntry entry)
        {
            // Static method, so there is no `this` check. Only the two arguments are packed.
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(classicCryptoStream);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(entry);
            // `IntPtr.Zero` is passed as the instance because a static method has no receiver.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckClassicPassword_Private_Static_Void_CryptoStream_ZipEntry_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
