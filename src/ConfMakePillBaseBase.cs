/*
 * Wraps one native IL2CPP object of class ConfMakePillBaseBase so managed code can call its
 * methods and read its integer settings and its list of ConfMakePillBaseItem entries. The static
 * constructor resolves the native class, one field handle and a set of method handles, and every
 * other member reads those readonly statics, so no wrapper call can run before they are filled.
 * Each wrapper follows the same path: it packs any arguments into a native pointer array, calls
 * il2cpp_runtime_invoke with a handle and this object's pointer, rethrows any captured native
 * exception, and then unboxes or wraps the result. No values are cached on the managed side, so
 * every read goes to the native object. A new native object comes from the parameterless
 * constructor, while the IntPtr constructor binds the wrapper to an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance is only a handle around a native object pointer held by the ConfBase chain, so all
/// the state it reports lives on the native side.
/// </summary>
public class ConfMakePillBaseBase : ConfBase {
    /// <summary>
    /// Native field handle for _allConfList, resolved by name in the static constructor; the
    /// _allConfList accessor adds this field's offset to the object pointer to find the stored list
    /// reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// The method handles declared from here on are assigned once, by metadata token, in the static
    /// constructor and are readonly afterwards; each wrapper below passes exactly one of them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_get_formulaDifficultyParaA_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_formulaDifficultyParaB_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_formulaDifficultyParaC_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_formulaDifficultyParaD_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_formulaDifficultyParaE_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_fillSpeedStandard_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_fillSpeedParaA_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_fillSpeedParaB_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_fillSpeedParaC_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_fillSpeedMin_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_fillSpeedMax_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_distanceScoreParaA_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_distanceScoreParaB_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_distanceScoreParaC_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_distanceScoreParaD_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ballHeight_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_autoFillSpeed_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_pillLevelPara_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_durableCostNormal_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_durableCostBomb_Public_get_Int32_0;
    /// <summary>
    /// The Init and AddItem handles are not invoked as they stand: their wrappers first resolve
    /// them against the object's runtime class, whereas the getters, GetItemValue, ContainsItemKey,
    /// Init1 and the constructor invoke their handles directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfMakePillBaseItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs the native Init through virtual dispatch, because il2cpp_object_get_virtual_method
    /// resolves the handle against this object's runtime class, so an override in a native subclass
    /// runs in place of this class's own version.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1748931, XrefRangeEnd = 1748942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Init() {
        // The returned pointer is discarded; the call serves only as the not-null check on this
        // wrapper before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Init takes no parameters, so the argument array pointer passed to the invoke stays null.
        IntPtr* intPtr2 = null;
        // intPtr3 would hold a boxed return value, but Init returns void and it is never read;
        // intPtr is passed by reference so the runtime can store a native exception in it.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMakePillBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Converts a native exception captured in intPtr into a managed throw; without this check,
        // a failed Init would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Every read calls the native getter again, so a value changed on the native side shows up on
    /// the next read with no refresh step needed here.
    /// </summary>
    public unsafe int fillSpeedStandard {
        [CachedScanResults(RefRangeStart = 1748873, RefRangeEnd = 1748874, XrefRangeStart = 1748870, XrefRangeEnd = 1748873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The getter takes no arguments, and its int result comes back boxed as a native
            // object pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_fillSpeedStandard_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // The exception is raised before the result is touched, so a failed call never reaches
            // the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int; if
            // the native getter boxes 40, this pointer addresses the four bytes holding 40 and the
            // property returns 40.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as fillSpeedStandard, but with its own handle; a
    /// copied getter that kept the wrong handle would compile fine and quietly return a different
    /// setting.
    /// </summary>
    public unsafe int fillSpeedParaA {
        [CachedScanResults(RefRangeStart = 1748877, RefRangeEnd = 1748879, XrefRangeStart = 1748874, XrefRangeEnd = 1748877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_fillSpeedParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native fillSpeedParaB getter on each access; the value is returned unchanged.
    /// </summary>
    public unsafe int fillSpeedParaB {
        [CachedScanResults(RefRangeStart = 1748882, RefRangeEnd = 1748883, XrefRangeStart = 1748879, XrefRangeEnd = 1748882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_fillSpeedParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native fillSpeedParaC getter on each access; no caching or conversion happens
    /// here.
    /// </summary>
    public unsafe int fillSpeedParaC {
        [CachedScanResults(RefRangeStart = 1748886, RefRangeEnd = 1748887, XrefRangeStart = 1748883, XrefRangeEnd = 1748886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_fillSpeedParaC_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// No clamping or ordering against fillSpeedMax is checked in this wrapper; the value is
    /// returned exactly as the native getter reports it.
    /// </summary>
    public unsafe int fillSpeedMin {
        [CachedScanResults(RefRangeStart = 1748890, RefRangeEnd = 1748891, XrefRangeStart = 1748887, XrefRangeEnd = 1748890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_fillSpeedMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Returned exactly as reported natively; this wrapper does not check that it is at least
    /// fillSpeedMin.
    /// </summary>
    public unsafe int fillSpeedMax {
        [CachedScanResults(RefRangeStart = 1748894, RefRangeEnd = 1748895, XrefRangeStart = 1748891, XrefRangeEnd = 1748894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_fillSpeedMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native distanceScoreParaA getter on each access, using the same
    /// exception-then-unbox order as the other int getters.
    /// </summary>
    public unsafe int distanceScoreParaA {
        [CachedScanResults(RefRangeStart = 1748898, RefRangeEnd = 1748899, XrefRangeStart = 1748895, XrefRangeEnd = 1748898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_distanceScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native distanceScoreParaB getter; its handle must stay paired with this property
    /// in the static constructor.
    /// </summary>
    public unsafe int distanceScoreParaB {
        [CachedScanResults(RefRangeStart = 1748902, RefRangeEnd = 1748904, XrefRangeStart = 1748899, XrefRangeEnd = 1748902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_distanceScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native distanceScoreParaC getter on each access; the int is unboxed from the
    /// native result.
    /// </summary>
    public unsafe int distanceScoreParaC {
        [CachedScanResults(RefRangeStart = 1748907, RefRangeEnd = 1748908, XrefRangeStart = 1748904, XrefRangeEnd = 1748907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_distanceScoreParaC_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native distanceScoreParaD getter on each access; the int is unboxed from the
    /// native result.
    /// </summary>
    public unsafe int distanceScoreParaD {
        [CachedScanResults(RefRangeStart = 1748911, RefRangeEnd = 1748912, XrefRangeStart = 1748908, XrefRangeEnd = 1748911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_distanceScoreParaD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native ballHeight getter; the int is passed through with no unit conversion.
    /// </summary>
    public unsafe int ballHeight {
        [CachedScanResults(RefRangeStart = 1748915, RefRangeEnd = 1748916, XrefRangeStart = 1748912, XrefRangeEnd = 1748915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_ballHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native autoFillSpeed getter on each access, unboxing the returned int.
    /// </summary>
    public unsafe int autoFillSpeed {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1748916, XrefRangeEnd = 1748919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_autoFillSpeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native pillLevelPara getter on each access, unboxing the returned int.
    /// </summary>
    public unsafe int pillLevelPara {
        [CachedScanResults(RefRangeStart = 1748922, RefRangeEnd = 1748923, XrefRangeStart = 1748919, XrefRangeEnd = 1748922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_pillLevelPara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native durableCostNormal getter; any exception it raises surfaces as a managed
    /// throw before the unbox.
    /// </summary>
    public unsafe int durableCostNormal {
        [CachedScanResults(RefRangeStart = 1748926, RefRangeEnd = 1748927, XrefRangeStart = 1748923, XrefRangeEnd = 1748926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_durableCostNormal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native durableCostBomb getter; any exception it raises surfaces as a managed throw
    /// before the unbox.
    /// </summary>
    public unsafe int durableCostBomb {
        [CachedScanResults(RefRangeStart = 1748930, RefRangeEnd = 1748931, XrefRangeStart = 1748927, XrefRangeEnd = 1748930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_durableCostBomb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Hands item to the native AddItem through virtual dispatch, so the override for this object's
    /// runtime class decides how the item is stored.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1749064, XrefRangeEnd = 1749073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot native argument array on the stack; it is released when this method returns,
        // after the invoke has finished with it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The object pointer passed to il2cpp_object_get_virtual_method selects which override
        // runs, so it must be this same object that is then passed as the invoke target.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMakePillBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up an int by string key on the native side; the handle is invoked directly, with no
    /// lookup against the runtime class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1749076, XrefRangeEnd = 1749086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe int GetItemValue(string key) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is unboxed as an int; what comes back for a key absent from the table is
        // decided by the native method, and ContainsItemKey answers that question separately.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Asks the native side whether key is present, marshalling the key the same way as
    /// GetItemValue.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1749086, XrefRangeEnd = 1749094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool ContainsItemKey(string key) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is read as a bool, so only the native method decides what counts as a
        // match.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates it, the IntPtr constructor binds
    /// this wrapper to it, and only then is the native constructor run on that pointer, so the
    /// constructor always has an object to act on.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfMakePillBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr)) {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Runs the native parameterless constructor on the object allocated above; an exception it
        // raises surfaces through the check below.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native list through a read-only interface wrapper, or null when the native
    /// getter returns a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMakePillBaseItem> allConfList {
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // intPtr4 is the same pointer as intPtr3, and the zero test below decides whether a
            // wrapper is built around it.
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMakePillBaseItem> result;
            // A zero pointer becomes null rather than a wrapper around nothing, so callers must
            // check for null before enumerating.
            if (intPtr3 == IntPtr.Zero) {
                result = null;
            } else {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMakePillBaseItem>(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads the native formulaDifficultyParaA getter on each access, unboxing the returned int.
    /// </summary>
    public unsafe int formulaDifficultyParaA {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1748855, XrefRangeEnd = 1748858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_formulaDifficultyParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native formulaDifficultyParaB getter on each access, unboxing the returned int.
    /// </summary>
    public unsafe int formulaDifficultyParaB {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1748858, XrefRangeEnd = 1748861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_formulaDifficultyParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native formulaDifficultyParaC getter on each access, unboxing the returned int.
    /// </summary>
    public unsafe int formulaDifficultyParaC {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1748861, XrefRangeEnd = 1748864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_formulaDifficultyParaC_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native formulaDifficultyParaD getter on each access, unboxing the returned int.
    /// </summary>
    public unsafe int formulaDifficultyParaD {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1748864, XrefRangeEnd = 1748867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_formulaDifficultyParaD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native formulaDifficultyParaE getter on each access, unboxing the returned int.
    /// </summary>
    public unsafe int formulaDifficultyParaE {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1748867, XrefRangeEnd = 1748870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_get_formulaDifficultyParaE_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Invokes the native Init1 directly, with no virtual lookup, so the method named by its handle
    /// runs whatever the object's runtime class is.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1749063, RefRangeEnd = 1749064, XrefRangeStart = 1748942, XrefRangeEnd = 1749063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Init1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Maps the native class pointer to a runtime Type object on each read; the attribute points
    /// callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Runs once before any member of this class is used, filling Il2CppClassPointerStore for this
    /// type and every handle the wrappers read.
    /// </summary>
    static ConfMakePillBaseBase() {
        // Finds the native class by assembly file, empty namespace and class name, so renaming the
        // native class would make this lookup miss.
        Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillBaseBase");
        // Runs the native class initializer before any handle is looked up or any method is
        // invoked on this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr);
        // The field is found by its name, whereas the methods below are found by metadata token.
        ConfMakePillBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, "_allConfList");
        // Each token selects one native method in this class; every assignment must stay paired
        // with the right handle field, because a mismatch makes a wrapper call the wrong native
        // method with no error at compile time.
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674269);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_formulaDifficultyParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674270);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_formulaDifficultyParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674271);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_formulaDifficultyParaC_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674272);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_formulaDifficultyParaD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674273);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_formulaDifficultyParaE_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674274);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_fillSpeedStandard_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674275);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_fillSpeedParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674276);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_fillSpeedParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674277);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_fillSpeedParaC_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674278);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_fillSpeedMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674279);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_fillSpeedMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674280);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_distanceScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674281);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_distanceScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674282);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_distanceScoreParaC_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674283);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_distanceScoreParaD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674284);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_ballHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674285);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_autoFillSpeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674286);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_pillLevelPara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674287);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_durableCostNormal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674288);
        ConfMakePillBaseBase.NativeMethodInfoPtr_get_durableCostBomb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674289);
        ConfMakePillBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674290);
        ConfMakePillBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674291);
        ConfMakePillBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674292);
        ConfMakePillBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfMakePillBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674293);
        ConfMakePillBaseBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674294);
        ConfMakePillBaseBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674295);
        ConfMakePillBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseBase>.NativeClassPtr, 100674296);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer without running any native
    /// constructor; the parameterless constructor relies on it right after allocation.
    /// </summary>
    public ConfMakePillBaseBase(IntPtr intPtr) : base(intPtr) {
    }

    /// <summary>
    /// Reads and writes the native field directly in object memory instead of calling a native
    /// getter or setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfMakePillBaseItem> _allConfList {
        get {
            // The field address is the object pointer plus the field's offset; for an object at
            // 0x1000 and an offset of 0x18, the reference is read from 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillBaseBase.NativeFieldInfoPtr__allConfList));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<ConfMakePillBaseItem> result;
            // A zero reference becomes null; otherwise a new wrapper is created on each read, so
            // two reads give distinct wrapper objects over the same native list.
            if (fieldValue == IntPtr.Zero) {
                result = null;
            } else {
                result = new Il2CppSystem.Collections.Generic.List<ConfMakePillBaseItem>(fieldValue);
            }
            return result;
        }
        // Replaces the stored list reference in place; no native code runs and no check is made on
        // the new list.
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillBaseBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
