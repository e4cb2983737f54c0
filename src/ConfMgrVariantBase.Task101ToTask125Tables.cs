/*
 * Exposes twenty-five read-only properties. Each one fetches one configuration table object,
 * numbered 101 to 125, from the native runtime object that this instance wraps. Every getter takes
 * the same path: it passes this object's native pointer to il2cpp_runtime_invoke with its own
 * method-info pointer and no arguments, turns any reported native exception into a managed throw,
 * and then wraps the returned pointer in the matching managed type, or returns null for a zero
 * pointer. No state is kept between calls, so each read goes to the runtime again. The getters do
 * not depend on each other and can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only property with no setter. Every read costs one native invocation, so a caller that
    /// needs the table several times can keep the returned wrapper in a local.
    /// </summary>
    public unsafe ConfTask101 task101
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86343, XrefRangeEnd = 86350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This starts at zero, so after the call a nonzero value can only mean that the
            // runtime wrote an exception pointer into it.
            IntPtr error = IntPtr.Zero;
            // Passes this object's native pointer as the instance and null for the argument array,
            // because the getter takes no parameters. The conversion helper rejects a wrapper that
            // has no native object, so a zero instance is never passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task101_Public_get_ConfTask101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            // This must run before the result is used. When the native getter throws, the error
            // pointer is set and the result holds no valid object, so this line raises a managed
            // exception and the return below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(error);
            // A zero pointer maps to null rather than to a wrapper around nothing. For example, a
            // result of IntPtr.Zero returns null, while any other value returns a new ConfTask101
            // built around that exact pointer.
            return result == IntPtr.Zero ? null : new ConfTask101(result);
        }
    }

    /// <summary>
    /// Follows the same steps as task101, with its own method-info pointer and wrapper type. The
    /// pointer and the type must name the same table, because nothing here checks that the returned
    /// object really is a ConfTask102.
    /// </summary>
    public unsafe ConfTask102 task102
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86350, XrefRangeEnd = 86357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task102_Public_get_ConfTask102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            // Each call builds a fresh ConfTask102, so two reads never return the same managed
            // reference, even when they wrap the same native object. Compare the underlying
            // pointers when identity matters.
            return result == IntPtr.Zero ? null : new ConfTask102(result);
        }
    }

    public unsafe ConfTask103 task103
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86357, XrefRangeEnd = 86364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The error slot is local to this call, so concurrent reads of different tables cannot
            // share or overwrite each other's exception pointer.
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task103_Public_get_ConfTask103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask103(result);
        }
    }

    public unsafe ConfTask104 task104
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86364, XrefRangeEnd = 86371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task104_Public_get_ConfTask104_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            // A null here means the native getter itself returned null. A native failure never
            // reaches this line, because the check above has already thrown.
            return result == IntPtr.Zero ? null : new ConfTask104(result);
        }
    }

    /// <summary>
    /// Two different throws can happen before any ConfTask105 exists: this wrapper has no native
    /// object, or the native getter raised an exception.
    /// </summary>
    public unsafe ConfTask105 task105
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86371, XrefRangeEnd = 86378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task105_Public_get_ConfTask105_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask105(result);
        }
    }

    public unsafe ConfTask106 task106
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86378, XrefRangeEnd = 86385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            // The native getter runs synchronously on the calling thread. This line returns only
            // after it has finished and filled in either the result or the error slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task106_Public_get_ConfTask106_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask106(result);
        }
    }

    /// <summary>
    /// The numbered tables skip from 107 to 109 at this point. The task108 property is declared
    /// after task114 below.
    /// </summary>
    public unsafe ConfTask107 task107
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86385, XrefRangeEnd = 86392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task107_Public_get_ConfTask107_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask107(result);
        }
    }

    public unsafe ConfTask109 task109
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86392, XrefRangeEnd = 86399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task109_Public_get_ConfTask109_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask109(result);
        }
    }

    public unsafe ConfTask110 task110
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86399, XrefRangeEnd = 86406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            // Test the returned value for null before reading its members, because a zero native
            // result comes back as null, not as an empty wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task110_Public_get_ConfTask110_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask110(result);
        }
    }

    public unsafe ConfTask111 task111
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86406, XrefRangeEnd = 86413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task111_Public_get_ConfTask111_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask111(result);
        }
    }

    /// <summary>
    /// Nothing caches the result on this object. If the native getter returns a different table
    /// object later, the next read wraps that new pointer.
    /// </summary>
    public unsafe ConfTask112 task112
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86413, XrefRangeEnd = 86420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task112_Public_get_ConfTask112_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask112(result);
        }
    }

    public unsafe ConfTask113 task113
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86420, XrefRangeEnd = 86427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task113_Public_get_ConfTask113_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask113(result);
        }
    }

    public unsafe ConfTask114 task114
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86427, XrefRangeEnd = 86434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task114_Public_get_ConfTask114_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask114(result);
        }
    }

    /// <summary>
    /// Declared after task114, out of numeric order. Declaration order has no effect, because each
    /// getter is bound only to its own method-info pointer.
    /// </summary>
    public unsafe ConfTask108 task108
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86434, XrefRangeEnd = 86441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task108_Public_get_ConfTask108_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            // This throw must stay between the invoke and the wrap. Otherwise a failed call would
            // come back as a wrapper or as null, and the failure would be lost.
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask108(result);
        }
    }

    public unsafe ConfTask115 task115
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86441, XrefRangeEnd = 86448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            // This is an instance call, so the table returned belongs to whichever
            // ConfMgrVariantBase this is. Two different instances can therefore yield different
            // ConfTask115 objects.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task115_Public_get_ConfTask115_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask115(result);
        }
    }

    public unsafe ConfTask116 task116
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86448, XrefRangeEnd = 86455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task116_Public_get_ConfTask116_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask116(result);
        }
    }

    /// <summary>
    /// Like the getters around it, this one needs a live native object behind this wrapper. Reading
    /// it on a wrapper whose native pointer is zero throws before any native code runs.
    /// </summary>
    public unsafe ConfTask117 task117
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86455, XrefRangeEnd = 86462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task117_Public_get_ConfTask117_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask117(result);
        }
    }

    public unsafe ConfTask118 task118
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86462, XrefRangeEnd = 86469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            // The method-info pointer selects which native getter runs. Passing the pointer that
            // belongs to another table would return that table's object wrapped as ConfTask118.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task118_Public_get_ConfTask118_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask118(result);
        }
    }

    public unsafe ConfTask119 task119
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86469, XrefRangeEnd = 86476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task119_Public_get_ConfTask119_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            // The result pointer is examined only after the error check has passed. A pointer from
            // a failed call is therefore never wrapped.
            return result == IntPtr.Zero ? null : new ConfTask119(result);
        }
    }

    public unsafe ConfTask120 task120
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86476, XrefRangeEnd = 86483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task120_Public_get_ConfTask120_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask120(result);
        }
    }

    public unsafe ConfTask121 task121
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86483, XrefRangeEnd = 86490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task121_Public_get_ConfTask121_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            // Worked case: the native getter returns a nonzero pointer, the error slot stays zero,
            // the check passes, and the caller receives a new ConfTask121 around that pointer. If
            // the getter returns zero, the caller receives null instead.
            return result == IntPtr.Zero ? null : new ConfTask121(result);
        }
    }

    public unsafe ConfTask122 task122
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86490, XrefRangeEnd = 86497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task122_Public_get_ConfTask122_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask122(result);
        }
    }

    /// <summary>
    /// Uses no argument array and no extra state. The only inputs are this object's native pointer
    /// and the method-info pointer named on the next lines.
    /// </summary>
    public unsafe ConfTask123 task123
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86497, XrefRangeEnd = 86504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task123_Public_get_ConfTask123_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return result == IntPtr.Zero ? null : new ConfTask123(result);
        }
    }

    public unsafe ConfTask124 task124
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86504, XrefRangeEnd = 86511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task124_Public_get_ConfTask124_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            // Mapping zero to null gives callers a single test. A managed null always corresponds
            // to a native null, never to a failed call.
            return result == IntPtr.Zero ? null : new ConfTask124(result);
        }
    }

    public unsafe ConfTask125 task125
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86511, XrefRangeEnd = 86518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr error = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task125_Public_get_ConfTask125_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            // Last table in the run. A zero result returns null immediately; any other pointer
            // produces a new ConfTask125, so repeated reads each allocate a separate managed
            // wrapper.
            return result == IntPtr.Zero ? null : new ConfTask125(result);
        }
    }
}
