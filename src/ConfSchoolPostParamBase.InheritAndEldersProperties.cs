/*
 * Exposes integer settings of a native ConfSchoolPostParamBase object to managed code as read-only
 * properties, each of which forwards to the matching native getter through the IL2CPP runtime.
 * Every getter follows the same four steps: it checks that the wrapper still points at a native
 * object, invokes the getter's static method-info pointer with no arguments, turns any native
 * exception into a managed one, and unboxes the returned Int32. The managed side keeps no state of
 * its own. Each read goes back to the native object, so a property returns whatever the native
 * side holds at the moment it is called.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfSchoolPostParamBase : ConfBase
{
    /// <summary>
    /// The value is fetched on every access and never cached on the wrapper, so two reads can
    /// differ if native code changes the value between them.
    /// </summary>
    public unsafe int inheritStartDrama
    {
        // These attributes are metadata for the UnhollowerBaseLib layer. They do not change
        // anything the getter body does.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2256166, XrefRangeEnd = 2256169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is thrown away and the call is kept only for its check. A wrapper
            // whose native pointer is null fails here, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This starts at zero so that, after the call, any nonzero value means the native
            // getter threw.
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the getter takes no parameters. The instance
            // pointer is fetched again here rather than taken from the check above.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritStartDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // This has to run before the unbox below. If the native getter threw, the result
            // cannot be relied on, and unboxing it would read through a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back the int boxed as an object, and unbox gives the address of
            // its payload. For example, a native value of 12 comes back as a boxed Int32, unbox
            // points at its four bytes, and the dereference returns 12.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This uses the same four-step path as inheritStartDrama. The method-info pointer alone
    /// decides which native getter runs, so changing that pointer changes which value this property
    /// returns.
    /// </summary>
    public unsafe int inheritNotBattleDrama
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256172, RefRangeEnd = 2256173, XrefRangeStart = 2256169, XrefRangeEnd = 2256172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Doing the null check first means a wrapper with no native object throws a managed
            // error instead of passing a zero instance pointer to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritNotBattleDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int* cast relies on the native getter returning a 32-bit Int32, which matches
            // the property's declared type. Any other boxed type read through this cast would be
            // read with the wrong size.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Each read costs a full runtime invoke. Reading the value once into a local avoids repeated
    /// native calls when it is used several times.
    /// </summary>
    public unsafe int inheritStartBattleDrama
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256176, RefRangeEnd = 2256177, XrefRangeStart = 2256173, XrefRangeEnd = 2256176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // exception is passed by ref so the runtime can write the thrown object's pointer into
            // it rather than letting the exception escape across the native boundary.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritStartBattleDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int inheritJoinCompleteDrama
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256180, RefRangeEnd = 2256181, XrefRangeStart = 2256177, XrefRangeEnd = 2256180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The instance argument comes from this wrapper, so the result is the value held by
            // this particular native object, not a value shared by the class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritJoinCompleteDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int inheritJoinFailDrama
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256184, RefRangeEnd = 2256185, XrefRangeStart = 2256181, XrefRangeEnd = 2256184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritJoinFailDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // When the native getter has thrown, this line rethrows the exception in managed code
            // and the property read ends without returning a value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int inheritNotAgreeJoin
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256188, RefRangeEnd = 2256189, XrefRangeStart = 2256185, XrefRangeEnd = 2256188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Only the method-info pointer differs from the neighbouring getters. The argument
            // list, the exception handling and the unbox step are identical.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritNotAgreeJoin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int inheritHertValue
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256192, RefRangeEnd = 2256193, XrefRangeStart = 2256189, XrefRangeEnd = 2256192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritHertValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // When exception is still IntPtr.Zero this call does nothing, and the normal path
            // falls straight through to the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// inheritAddUnitParam3, inheritAddUnitParam4 and inheritAddUnitParam5 each bind to their own
    /// method-info pointer. They share only the calling pattern, so editing one does not affect the
    /// others.
    /// </summary>
    public unsafe int inheritAddUnitParam3
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256196, RefRangeEnd = 2256197, XrefRangeStart = 2256193, XrefRangeEnd = 2256196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Passing null for the argument array fits only because the native getter takes no
            // parameters. A getter with parameters would need a filled array of argument pointers.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritAddUnitParam3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int inheritAddUnitParam4
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256200, RefRangeEnd = 2256201, XrefRangeStart = 2256197, XrefRangeEnd = 2256200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritAddUnitParam4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed pointer is read straight away and nothing keeps it, so the boxed object
            // can be collected after this line without affecting the returned int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int inheritAddUnitParam5
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256204, RefRangeEnd = 2256205, XrefRangeStart = 2256201, XrefRangeEnd = 2256204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritAddUnitParam5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// inheritAddUnitIntim is read the same way as the AddUnitParam properties. It returns a plain
    /// int, with no range check on the managed side.
    /// </summary>
    public unsafe int inheritAddUnitIntim
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256208, RefRangeEnd = 2256209, XrefRangeStart = 2256205, XrefRangeEnd = 2256208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Both calls to Il2CppObjectBaseToPtrNotNull read the same native pointer, so the
            // invoke always targets the object that passed the check above.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritAddUnitIntim_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A negative or zero value is passed through unchanged. The wrapper never clamps or validates
    /// what the native getter returns.
    /// </summary>
    public unsafe int inheritAddHate
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256212, RefRangeEnd = 2256213, XrefRangeStart = 2256209, XrefRangeEnd = 2256212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritAddHate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The dereference copies the int out of the boxed payload, so the caller gets a value,
            // not a reference into native memory.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// inheritDrama1 through inheritDrama6 are six separate getters, each bound to its own
    /// method-info pointer, and each is read the same way as the properties above.
    /// </summary>
    public unsafe int inheritDrama1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2256213, XrefRangeEnd = 2256216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritDrama1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Example: if the native getter returns 0, the boxed Int32 holds 0 and this property
            // returns 0, the same as any other stored value. Zero gets no special handling here.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int inheritDrama2
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2256216, XrefRangeEnd = 2256219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritDrama2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int inheritDrama3
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256222, RefRangeEnd = 2256223, XrefRangeStart = 2256219, XrefRangeEnd = 2256222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native runtime runs the getter on the calling thread, and the property returns
            // only after the native call has finished.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritDrama3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int inheritDrama4
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256226, RefRangeEnd = 2256227, XrefRangeStart = 2256223, XrefRangeEnd = 2256226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritDrama4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As in the other getters, the exception check above guarantees that this line runs
            // only after a call that completed normally.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int inheritDrama5
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256230, RefRangeEnd = 2256231, XrefRangeStart = 2256227, XrefRangeEnd = 2256230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritDrama5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// No setter is declared, so managed code can read this value but cannot change it through the
    /// wrapper.
    /// </summary>
    public unsafe int inheritDrama6
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256234, RefRangeEnd = 2256235, XrefRangeStart = 2256231, XrefRangeEnd = 2256234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_inheritDrama6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// eldersJionDrama opens the group of elders properties. They use the same invoke path as the
    /// inherit properties, each with its own method-info pointer.
    /// </summary>
    public unsafe int eldersJionDrama
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256238, RefRangeEnd = 2256239, XrefRangeStart = 2256235, XrefRangeEnd = 2256238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_eldersJionDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// eldersParms1, eldersParms2 and eldersParms3 are independent reads. Nothing on the managed
    /// side ties their values together or enforces an order for reading them.
    /// </summary>
    public unsafe int eldersParms1
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256242, RefRangeEnd = 2256243, XrefRangeStart = 2256239, XrefRangeEnd = 2256242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_eldersParms1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// eldersStartMonth is returned exactly as the native side stores it. Nothing here checks it
    /// against a month range.
    /// </summary>
    public unsafe int eldersStartMonth
    {
        [CallerCount(4), CachedScanResults(RefRangeStart = 2256246, RefRangeEnd = 2256250, XrefRangeStart = 2256243, XrefRangeEnd = 2256246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_eldersStartMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Example: a stored value of 4 is boxed by the runtime, unboxed to its address, and
            // returned as 4.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// eldersStartDrama reads independently of inheritStartDrama. The two properties use different
    /// method-info pointers and can return different values.
    /// </summary>
    public unsafe int eldersStartDrama
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 2256253, RefRangeEnd = 2256255, XrefRangeStart = 2256250, XrefRangeEnd = 2256253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_eldersStartDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// eldersBattleID comes back as a raw int. The wrapper does no lookup or conversion on it.
    /// </summary>
    public unsafe int eldersBattleID
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256258, RefRangeEnd = 2256259, XrefRangeStart = 2256255, XrefRangeEnd = 2256258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_eldersBattleID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int eldersParms2
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256262, RefRangeEnd = 2256263, XrefRangeStart = 2256259, XrefRangeEnd = 2256262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_eldersParms2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is unboxed only after the exception check has passed, which keeps the
            // unbox from ever running on a failed call.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int eldersParms3
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2256266, RefRangeEnd = 2256267, XrefRangeStart = 2256263, XrefRangeEnd = 2256266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_eldersParms3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This is the last getter of the class and it ends the same way as the others,
            // returning a copy of the unboxed 32-bit value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
