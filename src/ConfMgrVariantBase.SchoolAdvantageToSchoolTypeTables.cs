/*
 * Exposes read-only properties that each fetch one configuration table object for this instance
 * from the native IL2CPP runtime. Every getter takes the same path. It resolves this wrapper's
 * native pointer and calls the matching native getter through il2cpp_runtime_invoke with no
 * arguments. It then turns any native exception into a managed one and wraps the returned pointer
 * in a new managed object of the property's type, or returns null when the pointer is zero. The
 * getters share no state beyond the instance pointer and their own method-info pointers, so they
 * can be read in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public unsafe partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only, because only a getter exists. Nothing is cached, so every read crosses into the
    /// native runtime again and builds a new result.
    /// </summary>
    public ConfSchoolAdvantage schoolAdvantage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88174L, XrefRangeEnd = 88181L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Declared first and assigned exactly once from the zero test below, which leaves the
            // getter a single return point.
            ConfSchoolAdvantage funcResult;
            // Called only for its check, and its result is discarded. If this wrapper holds no
            // native pointer, it throws here, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so a call that completes normally leaves it zero. The runtime writes
            // a non-zero exception pointer into it only when the native getter throws.
            IntPtr exceptionPtr = IntPtr.Zero;
            // The null argument array fits a native getter that takes no parameters. The instance
            // pointer is resolved a second time here and passed as the call target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolAdvantage_Public_get_ConfSchoolAdvantage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            // Must run before the result is wrapped. If the native getter threw, the returned
            // pointer is not a real result, and this call throws the managed form of that
            // exception, so the wrapping below is never reached. With exceptionPtr still zero, it
            // does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // intPtr2 holds the same value as intPtr. The test below reads one and the constructor
            // takes the other, with no difference in effect.
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null instead of a wrapper around address zero, so callers can
            // use an ordinary null check. Example: a native return of zero gives null, while any
            // non-zero address gives a new ConfSchoolAdvantage built around that address.
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolAdvantage)null) : new ConfSchoolAdvantage(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// Follows the same steps as schoolAdvantage and differs only in the method-info pointer passed
    /// and the wrapper type built from the result.
    /// </summary>
    public ConfSchoolDuty schoolDuty
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88181L, XrefRangeEnd = 88188L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolDuty funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exceptionPtr is a local of each call, so two threads reading this property at once
            // never share the slot the runtime writes an exception into.
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolDuty_Public_get_ConfSchoolDuty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            // Each read allocates a fresh wrapper, so two reads return distinct managed objects
            // even when both wrap the same native pointer. Keeping the result in a local avoids
            // the repeated native call and allocation.
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolDuty)null) : new ConfSchoolDuty(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// Same pattern again, returning the table object as a ConfSchoolRule wrapper or null.
    /// </summary>
    public ConfSchoolRule schoolRule
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88188L, XrefRangeEnd = 88195L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolRule funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The method-info pointer passed here decides which native getter runs. The wrapper
            // type built on the result is chosen separately, on the zero test two lines down.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolRule_Public_get_ConfSchoolRule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolRule)null) : new ConfSchoolRule(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// The name schoolDuty101 is used as it stands. The getter works exactly like schoolDuty but
    /// invokes its own method-info pointer and wraps the result as ConfSchoolDuty101.
    /// </summary>
    public ConfSchoolDuty101 schoolDuty101
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88195L, XrefRangeEnd = 88202L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolDuty101 funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolDuty101_Public_get_ConfSchoolDuty101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            // When this throws, control leaves the getter and funcResult is never assigned or
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolDuty101)null) : new ConfSchoolDuty101(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// Returns null rather than throwing when the native getter yields zero, so code that reads
    /// schoolPrescriptLoft must handle a null result itself.
    /// </summary>
    public ConfSchoolPrescriptLoft schoolPrescriptLoft
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88202L, XrefRangeEnd = 88209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolPrescriptLoft funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // If the native getter throws, exceptionPtr becomes non-zero and the next line throws,
            // so the value in intPtr is never inspected.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolPrescriptLoft_Public_get_ConfSchoolPrescriptLoft_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolPrescriptLoft)null) : new ConfSchoolPrescriptLoft(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// On a wrapper with no native object, reading this property throws from the pointer check
    /// before il2cpp_runtime_invoke is reached.
    /// </summary>
    public ConfSchoolSwordHouse schoolSwordHouse
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88209L, XrefRangeEnd = 88216L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolSwordHouse funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Passes the instance pointer as the call target, so the result belongs to this
            // particular configuration object and not to any other instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolSwordHouse_Public_get_ConfSchoolSwordHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolSwordHouse)null) : new ConfSchoolSwordHouse(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// Because the getter stores nothing, each read reflects whatever the native getter returns at
    /// that moment.
    /// </summary>
    public ConfSchoolBladeHouse schoolBladeHouse
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88216L, XrefRangeEnd = 88223L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolBladeHouse funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBladeHouse_Public_get_ConfSchoolBladeHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            // The cast on null gives both branches of the conditional the same type,
            // ConfSchoolBladeHouse, so the result can be assigned to funcResult directly.
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolBladeHouse)null) : new ConfSchoolBladeHouse(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// Same steps as the other table getters, ending in a ConfSchoolSpearHouse wrapper or null.
    /// </summary>
    public ConfSchoolSpearHouse schoolSpearHouse
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88223L, XrefRangeEnd = 88230L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolSpearHouse funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolSpearHouse_Public_get_ConfSchoolSpearHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            // Example: a non-zero return from the native getter yields a new ConfSchoolSpearHouse
            // around that exact address, and a zero return yields null.
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolSpearHouse)null) : new ConfSchoolSpearHouse(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// Read-only wrapper over the native getter whose method-info pointer is passed below, with the
    /// result typed as ConfSchoolFistHouse.
    /// </summary>
    public ConfSchoolFistHouse schoolFistHouse
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88230L, XrefRangeEnd = 88237L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolFistHouse funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The call is synchronous: the native getter has finished, and any exception has been
            // recorded, before this line returns.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolFistHouse_Public_get_ConfSchoolFistHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolFistHouse)null) : new ConfSchoolFistHouse(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// The name schoolPlamHouse is used as it stands, matching the ConfSchoolPlamHouse type it
    /// returns.
    /// </summary>
    public ConfSchoolPlamHouse schoolPlamHouse
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88237L, XrefRangeEnd = 88244L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolPlamHouse funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolPlamHouse_Public_get_ConfSchoolPlamHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            // No type check is made on the returned pointer. Whatever address the native getter
            // returns is wrapped as ConfSchoolPlamHouse.
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolPlamHouse)null) : new ConfSchoolPlamHouse(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// Same steps as the other getters, ending in a ConfSchoolFingerHouse wrapper or null.
    /// </summary>
    public ConfSchoolFingerHouse schoolFingerHouse
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88244L, XrefRangeEnd = 88251L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolFingerHouse funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolFingerHouse_Public_get_ConfSchoolFingerHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            // Placing this check ahead of the wrapping keeps a failed native call from ever
            // producing a ConfSchoolFingerHouse.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolFingerHouse)null) : new ConfSchoolFingerHouse(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// The first of several getters whose types share the ConfSchoolGodBeast prefix. Each is
    /// independent and can be read without reading the others first.
    /// </summary>
    public ConfSchoolGodBeastInfo schoolGodBeastInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88251L, XrefRangeEnd = 88258L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolGodBeastInfo funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Only the method-info pointer differs from the neighbouring getters, and the instance
            // pointer and empty argument list are the same for all of them.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolGodBeastInfo_Public_get_ConfSchoolGodBeastInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolGodBeastInfo)null) : new ConfSchoolGodBeastInfo(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// Returns a ConfSchoolGodBeastInterval wrapper, or null on a zero native return.
    /// </summary>
    public ConfSchoolGodBeastInterval schoolGodBeastInterval
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88258L, XrefRangeEnd = 88265L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolGodBeastInterval funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolGodBeastInterval_Public_get_ConfSchoolGodBeastInterval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            // The wrapper constructor receives the raw native address, and the resulting object
            // gives managed access to that native object.
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolGodBeastInterval)null) : new ConfSchoolGodBeastInterval(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// The same read path, producing a ConfSchoolGodBeastFeedProp, which is a separate type from
    /// the ConfSchoolGodBeastFeed that schoolGodBeastFeed returns.
    /// </summary>
    public ConfSchoolGodBeastFeedProp schoolGodBeastFeedProp
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88265L, XrefRangeEnd = 88272L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolGodBeastFeedProp funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolGodBeastFeedProp_Public_get_ConfSchoolGodBeastFeedProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            // Two reads of this property give two wrappers, so any state a caller keeps on one
            // wrapper object is not seen through the other.
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolGodBeastFeedProp)null) : new ConfSchoolGodBeastFeedProp(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// The same steps again, typed as ConfSchoolGodBeastTalk.
    /// </summary>
    public ConfSchoolGodBeastTalk schoolGodBeastTalk
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88272L, XrefRangeEnd = 88279L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolGodBeastTalk funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // A native exception raised inside this getter surfaces from the next line as a
            // managed exception that callers can catch.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolGodBeastTalk_Public_get_ConfSchoolGodBeastTalk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolGodBeastTalk)null) : new ConfSchoolGodBeastTalk(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// Returns the ConfSchoolGodBeastFeed table for this instance, or null.
    /// </summary>
    public ConfSchoolGodBeastFeed schoolGodBeastFeed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88279L, XrefRangeEnd = 88286L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolGodBeastFeed funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Because nothing is cached, a loop that reads schoolGodBeastFeed on each pass makes
            // one native call per pass.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolGodBeastFeed_Public_get_ConfSchoolGodBeastFeed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolGodBeastFeed)null) : new ConfSchoolGodBeastFeed(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// The same steps, typed as ConfSchoolGodBeastGetReward.
    /// </summary>
    public ConfSchoolGodBeastGetReward schoolGodBeastGetReward
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88286L, XrefRangeEnd = 88293L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolGodBeastGetReward funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolGodBeastGetReward_Public_get_ConfSchoolGodBeastGetReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            // A zero result is reported as null rather than as an exception, so a null here means
            // the native getter returned zero without throwing.
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolGodBeastGetReward)null) : new ConfSchoolGodBeastGetReward(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// Read-only access, typed as ConfSchoolGodExcrete and following the same invoke, check and
    /// wrap order.
    /// </summary>
    public ConfSchoolGodExcrete schoolGodExcrete
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88293L, XrefRangeEnd = 88300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolGodExcrete funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The pointer check on the line above has already thrown if this wrapper held no
            // native object, so this call always receives a non-zero target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolGodExcrete_Public_get_ConfSchoolGodExcrete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolGodExcrete)null) : new ConfSchoolGodExcrete(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// Getter returning a ConfSchoolInitScale wrapper, and the counterpart of schoolCurScale below.
    /// </summary>
    public ConfSchoolInitScale schoolInitScale
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88300L, XrefRangeEnd = 88307L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolInitScale funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolInitScale_Public_get_ConfSchoolInitScale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The wrapper is built only after the exception check has passed, so a wrapper is
            // never created for a failed call.
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolInitScale)null) : new ConfSchoolInitScale(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// Returns a ConfSchoolCurScale wrapper. It is read separately from schoolInitScale, and
    /// neither getter depends on the other.
    /// </summary>
    public ConfSchoolCurScale schoolCurScale
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88307L, XrefRangeEnd = 88314L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolCurScale funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Each getter passes its own method-info pointer, so reading schoolCurScale never
            // invokes the native getter behind schoolInitScale.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolCurScale_Public_get_ConfSchoolCurScale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolCurScale)null) : new ConfSchoolCurScale(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// The same steps, typed as ConfSchoolSlogan.
    /// </summary>
    public ConfSchoolSlogan schoolSlogan
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88314L, XrefRangeEnd = 88321L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolSlogan funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolSlogan_Public_get_ConfSchoolSlogan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            // Example: if the native getter returns zero, funcResult is null and the getter
            // returns null without constructing anything.
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolSlogan)null) : new ConfSchoolSlogan(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// Returns the ConfSchoolName table object for this instance, or null.
    /// </summary>
    public ConfSchoolName schoolName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88321L, XrefRangeEnd = 88328L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolName funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Both the instance pointer and the method-info pointer must refer to live native data
            // for this call to return a usable pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolName_Public_get_ConfSchoolName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolName)null) : new ConfSchoolName(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// The same steps, typed as ConfSchoolFate.
    /// </summary>
    public ConfSchoolFate schoolFate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88328L, XrefRangeEnd = 88335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolFate funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolFate_Public_get_ConfSchoolFate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            // Converts a recorded native exception into a thrown managed one, and returns normally
            // when exceptionPtr is still zero.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolFate)null) : new ConfSchoolFate(intPtr2));
            return funcResult;
        }
    }

    /// <summary>
    /// Returns the ConfSchoolType table object, or null when the native getter returns zero.
    /// </summary>
    public ConfSchoolType schoolType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88335L, XrefRangeEnd = 88342L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ConfSchoolType funcResult;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The last getter in the set. It follows the identical sequence: pointer check, native
            // invoke, exception check, then zero test and wrap.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolType_Public_get_ConfSchoolType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            funcResult = ((intPtr == IntPtr.Zero) ? ((ConfSchoolType)null) : new ConfSchoolType(intPtr2));
            return funcResult;
        }
    }
}
