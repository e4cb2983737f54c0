/*
 * Exposes read-only int settings of a ConfSchoolPostParamBase object that lives in the IL2CPP
 * runtime by forwarding each property read to the matching native getter. Every getter takes the
 * same steps. It checks that the wrapper points at a native object, fetches the getter's method
 * handle from a static field of the class, and calls it through il2cpp_runtime_invoke with no
 * arguments. It then turns any native exception into a managed one and unboxes the returned int.
 * No value is kept in managed code, so each read goes to the native object; the getters share only
 * the static method handles, which must be set before any property is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ConfSchoolPostParamBase : ConfBase
{
    /// <summary>
    /// Reads bigEldersAddEffect from the native object on every access, with no managed cache, so
    /// two reads return whatever the native getter yields at each moment.
    /// </summary>
    public unsafe int bigEldersAddEffect
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256374, RefRangeEnd = 2256375, XrefRangeStart = 2256371, XrefRangeEnd = 2256374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check: it throws when this wrapper holds no native pointer, so a
            // dead or empty wrapper fails here before any native call is made, and the returned
            // pointer is discarded and fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception; it stays zero when the getter returns normally, and
            // RaiseExceptionIfNecessary tests exactly that.
            IntPtr num = IntPtr.Zero;
            // Handle of the native get_bigEldersAddEffect method, held in a static field shared by
            // every instance rather than looked up per call.
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_bigEldersAddEffect_Public_get_Int32_0;
            // The null argument array fits a getter's empty parameter list; the int result comes
            // back boxed inside a native object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            // Has to run before the unbox: if the getter threw, the returned pointer is not a
            // valid box, so the native exception is rethrown as a managed one here and the unbox
            // is never reached.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives a pointer to the boxed payload, and reading it as int
            // copies the four bytes out; a box holding 3 makes the property return 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// bigEldersAddUnitMinMonth and bigEldersAddUnitMaxMonth come from two separate native calls,
    /// so a caller pairing them as a range gets two independent values, and nothing here checks
    /// that min stays at or below max.
    /// </summary>
    public unsafe int bigEldersAddUnitMinMonth
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256378, RefRangeEnd = 2256379, XrefRangeStart = 2256375, XrefRangeEnd = 2256378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws for a wrapper with no native pointer before the method handle is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_bigEldersAddUnitMinMonth_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            // A zero slot means the getter finished normally and the box below is safe to read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Max half of the month pair above; it takes the same call path with no check that ties it to
    /// the min.
    /// </summary>
    public unsafe int bigEldersAddUnitMaxMonth
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256382, RefRangeEnd = 2256383, XrefRangeStart = 2256379, XrefRangeEnd = 2256382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_bigEldersAddUnitMaxMonth_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            // A native exception surfaces here as an ordinary managed throw from the property
            // getter, so callers can catch it like any other.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// bigEldersAddUnitParam3 and bigEldersAddUnitParam4 are passed through unchanged; the wrapper
    /// adds no range check or default, so zero or negative values reach the caller exactly as the
    /// native getter returns them.
    /// </summary>
    public unsafe int bigEldersAddUnitParam3
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256386, RefRangeEnd = 2256387, XrefRangeStart = 2256383, XrefRangeEnd = 2256386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_bigEldersAddUnitParam3_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The box holds a 32-bit int, matching the Int32 return named in the handle field, so
            // reading four bytes takes the whole value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Fourth of the bigEldersAddUnit values, read the same way as Param3.
    /// </summary>
    public unsafe int bigEldersAddUnitParam4
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256390, RefRangeEnd = 2256391, XrefRangeStart = 2256387, XrefRangeEnd = 2256390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_bigEldersAddUnitParam4_Public_get_Int32_0;
            // Passes the pointer fetched again from this wrapper, not one kept from the check two
            // lines up.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// First of the mainType1 group; like every property here it has only a getter, so these
    /// settings cannot be written through this wrapper.
    /// </summary>
    public unsafe int mainType1M
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2256394, RefRangeEnd = 2256396, XrefRangeStart = 2256391, XrefRangeEnd = 2256394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType1M_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Dereferences the payload in place; the returned int is a copy, so later changes on
            // the native side do not alter a value already read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The relation type is returned as a raw int, with no mapping to any managed enum here.
    /// </summary>
    public unsafe int mainType1RelationType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256399, RefRangeEnd = 2256400, XrefRangeStart = 2256396, XrefRangeEnd = 2256399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType1RelationType_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// mainType1IntimValue takes the same invoke path; the result is a plain int copied out of the
    /// box.
    /// </summary>
    public unsafe int mainType1IntimValue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256403, RefRangeEnd = 2256404, XrefRangeStart = 2256400, XrefRangeEnd = 2256403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType1IntimValue_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Rate values such as mainType1TriggerRate come back untouched; any scaling or comparison
    /// against a roll belongs to the caller.
    /// </summary>
    public unsafe int mainType1TriggerRate
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256407, RefRangeEnd = 2256408, XrefRangeStart = 2256404, XrefRangeEnd = 2256407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType1TriggerRate_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// mainType1Drama and the other Drama properties return plain ints; the code here gives them no
    /// meaning beyond the value the native getter returns.
    /// </summary>
    public unsafe int mainType1Drama
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256411, RefRangeEnd = 2256412, XrefRangeStart = 2256408, XrefRangeEnd = 2256411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType1Drama_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing runs only after the exception check, so the pointer given here is a real
            // boxed int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The mainType2 group starts here; its trigger rate is read through its own handle, separate
    /// from the mainType1 rate.
    /// </summary>
    public unsafe int mainType2TriggerRate
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256415, RefRangeEnd = 2256416, XrefRangeStart = 2256412, XrefRangeEnd = 2256415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType2TriggerRate_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns the native mainType2Drama value as is.
    /// </summary>
    public unsafe int mainType2Drama
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256419, RefRangeEnd = 2256420, XrefRangeStart = 2256416, XrefRangeEnd = 2256419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType2Drama_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The mainType3 trigger rate, read separately, so the three type rates are not checked against
    /// one another or against any total.
    /// </summary>
    public unsafe int mainType3TriggerRate
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256423, RefRangeEnd = 2256424, XrefRangeStart = 2256420, XrefRangeEnd = 2256423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType3TriggerRate_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the int out of the box; an exception raised at the line above means this line
            // is never reached.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns the native mainType3Drama value unchanged.
    /// </summary>
    public unsafe int mainType3Drama
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256427, RefRangeEnd = 2256428, XrefRangeStart = 2256424, XrefRangeEnd = 2256427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType3Drama_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// mainStartInheritDrama, mainInheritCompleteDrama and mainInheritFailedDrama are three
    /// independent reads; nothing in this wrapper checks that they differ or are set.
    /// </summary>
    public unsafe int mainStartInheritDrama
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256431, RefRangeEnd = 2256432, XrefRangeStart = 2256428, XrefRangeEnd = 2256431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainStartInheritDrama_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same forwarding path, through the mainInheritCompleteDrama handle.
    /// </summary>
    public unsafe int mainInheritCompleteDrama
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256435, RefRangeEnd = 2256436, XrefRangeStart = 2256432, XrefRangeEnd = 2256435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainInheritCompleteDrama_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Raw unbox of the returned int, with no range check on what comes back.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read through its own method handle, separate from the complete-drama value.
    /// </summary>
    public unsafe int mainInheritFailedDrama
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256439, RefRangeEnd = 2256440, XrefRangeStart = 2256436, XrefRangeEnd = 2256439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainInheritFailedDrama_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// mainGiveDrama and mainGiveReward come from two separate calls; a caller needing both pays
    /// two native round trips.
    /// </summary>
    public unsafe int mainGiveDrama
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256443, RefRangeEnd = 2256444, XrefRangeStart = 2256440, XrefRangeEnd = 2256443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainGiveDrama_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns the native mainGiveReward int with no conversion.
    /// </summary>
    public unsafe int mainGiveReward
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256447, RefRangeEnd = 2256448, XrefRangeStart = 2256444, XrefRangeEnd = 2256447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainGiveReward_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The box is read as int with no further step, so the value matches the native field
            // exactly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// As with the month pair, mainHideYearMin and mainHideYearMax are fetched separately, with no
    /// ordering check between them.
    /// </summary>
    public unsafe int mainHideYearMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256451, RefRangeEnd = 2256452, XrefRangeStart = 2256448, XrefRangeEnd = 2256451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainHideYearMin_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Max half of the hide-year pair, read through its own handle.
    /// </summary>
    public unsafe int mainHideYearMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256455, RefRangeEnd = 2256456, XrefRangeStart = 2256452, XrefRangeEnd = 2256455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainHideYearMax_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// mainUpGrade follows the same invoke, check and unbox steps as every other getter here.
    /// </summary>
    public unsafe int mainUpGrade
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2256456, XrefRangeEnd = 2256459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainUpGrade_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Only reached when the exception slot stayed zero, so the unbox target is a real
            // boxed int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// mainType2EndDrama is returned as an int, apart from the mainType2Drama value above.
    /// </summary>
    public unsafe int mainType2EndDrama
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256462, RefRangeEnd = 2256463, XrefRangeStart = 2256459, XrefRangeEnd = 2256462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType2EndDrama_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// mainType2Heat is a raw int from the native getter, with no clamp or default applied here.
    /// </summary>
    public unsafe int mainType2Heat
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256466, RefRangeEnd = 2256467, XrefRangeStart = 2256463, XrefRangeEnd = 2256466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType2Heat_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Last property; mainType3EndDrama uses the same path and, like the rest, holds no managed
    /// copy between reads.
    /// </summary>
    public unsafe int mainType3EndDrama
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2256470, RefRangeEnd = 2256471, XrefRangeStart = 2256467, XrefRangeEnd = 2256470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType3EndDrama_Public_get_Int32_0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies out the four-byte payload and ends the pattern: the null check, handle,
            // invoke, exception check and unbox run in the same order in every getter.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
