/*
 * Exposes a set of npcAction configuration objects on ConfMgrVariantBase as read-only properties,
 * each of which fetches its value from the IL2CPP runtime. Every getter runs the same steps. It
 * resolves this wrapper to its native pointer and calls il2cpp_runtime_invoke with that getter's
 * method-info pointer and no arguments. It then turns any native exception into a managed throw,
 * and wraps the returned pointer in the matching ConfNpcAction type, or returns null when the
 * pointer is zero. The getters keep no managed state of their own, so every read goes back to the
 * runtime.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppInflow;
using static ConfMgrVariantBase;
using Array = Il2CppSystem.Array;
using IntPtr = System.IntPtr;
using String = Il2CppSystem.String;


public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the npcAction1009 configuration from the native object behind this wrapper. The value
    /// is fetched on every access and is never cached on the managed side.
    /// </summary>
    public unsafe ConfNpcAction1009 npcAction1009
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86007, XrefRangeEnd = 86014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves this wrapper to its native object pointer before anything else is set up.
            // The same conversion is done again inline as the instance argument of the invoke
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero. If the native getter throws, il2cpp_runtime_invoke writes the native
            // exception pointer here, and the check after the call reads it.
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed in place of an
            // array of argument pointers.
            IntPtr* arg = null;
            // Calls the native getter through its method-info pointer with this object as the
            // instance, and receives the result as a raw object pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1009_Public_get_ConfNpcAction1009_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            // Must run before the result is used. A non-zero exc is rethrown as a managed
            // exception, so obj is never wrapped after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // obj and intPtr hold the same pointer: the zero test reads obj and the wrapper is
            // built from intPtr.
            IntPtr intPtr = obj;
            // A zero pointer maps to null; any other pointer gets a new ConfNpcAction1009 wrapper.
            // Each read constructs a fresh wrapper, so two reads of the same value give different
            // managed objects; compare them by their native pointer, not by reference.
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1009(intPtr);
        }
    }

    /// <summary>
    /// Same fetch path as npcAction1009, bound to the npcAction1010 method-info pointer. A null
    /// result means the runtime returned a zero pointer, not that the call failed, because failures
    /// throw instead.
    /// </summary>
    public unsafe ConfNpcAction1010 npcAction1010
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86014, XrefRangeEnd = 86021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1010_Public_get_ConfNpcAction1010_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            // An exception raised by the native getter surfaces here as a managed throw, so it
            // propagates out of the npcAction1010 property read itself.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1010(intPtr);
        }
    }

    /// <summary>
    /// Returns the npcAction1011 wrapper or null. Every access makes a new runtime call, so code
    /// that reads it repeatedly can hold the result in a local.
    /// </summary>
    public unsafe ConfNpcAction1011 npcAction1011
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86021, XrefRangeEnd = 86028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1011_Public_get_ConfNpcAction1011_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            // Once the exception check has passed, the only two outcomes are null or a new
            // ConfNpcAction1011 around the returned pointer.
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1011(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1012 configuration through the shared invoke, exception-check and wrap
    /// sequence.
    /// </summary>
    public unsafe ConfNpcAction1012 npcAction1012
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86028, XrefRangeEnd = 86035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            // The instance pointer passed here must belong to a live native object; the conversion
            // earlier in this getter does the same lookup first.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1012_Public_get_ConfNpcAction1012_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1012(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1013 configuration. Each call yields a separate managed wrapper even when
    /// the native object is the same.
    /// </summary>
    public unsafe ConfNpcAction1013 npcAction1013
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86035, XrefRangeEnd = 86042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1013_Public_get_ConfNpcAction1013_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1013(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1016 configuration with the same steps. Only the method-info pointer and
    /// the wrapper type differ from the getters above.
    /// </summary>
    public unsafe ConfNpcAction1016 npcAction1016
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86042, XrefRangeEnd = 86049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1016_Public_get_ConfNpcAction1016_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            // Throwing here skips the wrapper construction entirely, so no ConfNpcAction1016 is
            // created around a pointer from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1016(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1018 configuration, returning null for a zero native result.
    /// </summary>
    public unsafe ConfNpcAction1018 npcAction1018
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86049, XrefRangeEnd = 86056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1018_Public_get_ConfNpcAction1018_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1018(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1020 configuration from the runtime on every access.
    /// </summary>
    public unsafe ConfNpcAction1020 npcAction1020
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86056, XrefRangeEnd = 86063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1020_Public_get_ConfNpcAction1020_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            // The zero test keeps a ConfNpcAction1020 from being built around a null native
            // pointer; callers get a plain null instead.
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1020(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1024 configuration through the shared invoke sequence.
    /// </summary>
    public unsafe ConfNpcAction1024 npcAction1024
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86063, XrefRangeEnd = 86070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1024_Public_get_ConfNpcAction1024_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1024(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1025 configuration. If the getter is renamed or retyped, the method-info
    /// pointer and the wrapper type below must change with it.
    /// </summary>
    public unsafe ConfNpcAction1025 npcAction1025
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86070, XrefRangeEnd = 86077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            // The pointer named here selects which native getter runs. Pairing it with the wrong
            // wrapper type on the return line would wrap an object of another class.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1025_Public_get_ConfNpcAction1025_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1025(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1027 configuration, or null when the runtime returns no object.
    /// </summary>
    public unsafe ConfNpcAction1027 npcAction1027
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86077, XrefRangeEnd = 86084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1027_Public_get_ConfNpcAction1027_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1027(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1028 configuration; a native exception is rethrown before any wrapper
    /// exists.
    /// </summary>
    public unsafe ConfNpcAction1028 npcAction1028
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86084, XrefRangeEnd = 86091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1028_Public_get_ConfNpcAction1028_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1028(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1030 configuration through the same no-argument invoke.
    /// </summary>
    public unsafe ConfNpcAction1030 npcAction1030
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86091, XrefRangeEnd = 86098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1030_Public_get_ConfNpcAction1030_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1030(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1031 configuration. As with the others, a fresh wrapper is made on each
    /// non-null read.
    /// </summary>
    public unsafe ConfNpcAction1031 npcAction1031
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86098, XrefRangeEnd = 86105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1031_Public_get_ConfNpcAction1031_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1031(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1032 configuration from the native object behind this instance.
    /// </summary>
    public unsafe ConfNpcAction1032 npcAction1032
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86105, XrefRangeEnd = 86112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1032_Public_get_ConfNpcAction1032_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1032(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1033 configuration, with null standing for a zero native pointer.
    /// </summary>
    public unsafe ConfNpcAction1033 npcAction1033
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86112, XrefRangeEnd = 86119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1033_Public_get_ConfNpcAction1033_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1033(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1034 configuration through the shared sequence of invoke, exception check
    /// and wrap.
    /// </summary>
    public unsafe ConfNpcAction1034 npcAction1034
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86119, XrefRangeEnd = 86126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1034_Public_get_ConfNpcAction1034_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1034(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1035 configuration with no managed caching between calls.
    /// </summary>
    public unsafe ConfNpcAction1035 npcAction1035
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86126, XrefRangeEnd = 86133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1035_Public_get_ConfNpcAction1035_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1035(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1036 configuration; callers must handle a null result as well as a thrown
    /// exception.
    /// </summary>
    public unsafe ConfNpcAction1036 npcAction1036
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86133, XrefRangeEnd = 86140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1036_Public_get_ConfNpcAction1036_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1036(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1037 configuration from the runtime.
    /// </summary>
    public unsafe ConfNpcAction1037 npcAction1037
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86140, XrefRangeEnd = 86147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1037_Public_get_ConfNpcAction1037_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1037(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1038 configuration, built the same way as every getter in this part.
    /// </summary>
    public unsafe ConfNpcAction1038 npcAction1038
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86147, XrefRangeEnd = 86154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1038_Public_get_ConfNpcAction1038_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1038(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1039 configuration; each access costs one runtime invoke.
    /// </summary>
    public unsafe ConfNpcAction1039 npcAction1039
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86154, XrefRangeEnd = 86161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1039_Public_get_ConfNpcAction1039_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1039(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1040 configuration, or null for a zero result.
    /// </summary>
    public unsafe ConfNpcAction1040 npcAction1040
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86161, XrefRangeEnd = 86168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1040_Public_get_ConfNpcAction1040_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1040(intPtr);
        }
    }

    /// <summary>
    /// Reads the npcAction1041 configuration, the last getter in this part, with the same steps as
    /// npcAction1009.
    /// </summary>
    public unsafe ConfNpcAction1041 npcAction1041
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86168, XrefRangeEnd = 86175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            // No arguments are marshalled: arg is null and the only input is the instance pointer
            // of this object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1041_Public_get_ConfNpcAction1041_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            // Wraps the pointer in a new ConfNpcAction1041, or returns null when the native getter
            // returned zero.
            return (obj == IntPtr.Zero) ? null : new ConfNpcAction1041(intPtr);
        }
    }
}
