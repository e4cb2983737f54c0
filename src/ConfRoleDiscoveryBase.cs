/*
 * Exposes a native IL2CPP runtime class, ConfRoleDiscoveryBase from Assembly-CSharp.dll, so
 * managed code can read its configuration values and call its item methods. The static constructor
 * runs first: it finds the class pointer, initialises the native class, and resolves one field
 * handle plus one method handle per wrapped member. Every property and method then passes its
 * handle to il2cpp_runtime_invoke, targeting the native object behind this wrapper. Any native
 * exception is rethrown in managed code before a result is read. Results cross back by conversion:
 * native strings become managed strings, object pointers are wrapped in collection types, and a
 * boxed bool is unboxed. The _allConfList accessor skips invocation and reads or writes the
 * field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Extends ConfBase with string-valued configuration entries, an item list and key lookups. Each
/// instance stands for one native object, whose address is handed to the base constructor by the
/// IntPtr constructor.
/// </summary>
public class ConfRoleDiscoveryBase : ConfBase
{   
    /// <summary>
    /// Handle to the native _allConfList field, resolved by name in the static constructor. The
    /// _allConfList accessors ask the runtime for the field's byte offset through this handle on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handles, one per wrapped native member, assigned by the static constructor from
    /// metadata tokens. Every wrapper below passes exactly one of them to il2cpp_runtime_invoke.
    /// Since they are static readonly, they are set once and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDiscoveryItem_0;
    /// <summary>
    /// The string getter handles follow the same order as the properties below and as their token
    /// assignments in the static constructor, which makes a mismatched pair easier to spot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_discovery_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_costDay_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_playerDramaID1_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_npcDramaID1_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaID1_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaID2_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaID3_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaID4_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaID5_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_characterDramaID1_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_characterDramaID2_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_characterDramaID3_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_characterDramaID4_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_characterDramaID5_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_characterDramaID6_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_characterDramaID7_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_optionsCorrect1_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_optionsCorrect2_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_optionsCorrect3_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_optionsCorrect4_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_optionsCorrect5_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_optionsCorrect6_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_optionsCorrect7_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_optionsMistake1_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_optionsMistake2_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_optionsMistake3_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_optionsMistake4_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_optionsMistake5_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_optionsMistake6_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_optionsMistake7_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_closeAddMin_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_closeAddMax_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_closeReduceMin_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_closeReduceMax_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_discoveryExp1_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_discoveryExp2_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_discoveryExp3_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_discoveryExp4_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_discoveryExp5_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_discoveryExp6_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_discoveryExp7_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_discoveryExp8_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_discoveryExp9_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_discoveryExp10_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_addExpPercent1_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_addExpPercent2_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_addExpPercent3_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_multiplyingPower_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_getAbilityPointMin_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_getAbilityPointMax_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_addMaxhpValueMin_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_addMaxhpValueMax_Public_get_String_0;
    /// <summary>
    /// Init's handle is resolved against the object's runtime class before each call, so an
    /// override in a subclass runs instead of this class's version.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    /// <summary>
    /// The private Init1 is invoked straight from this handle; being private, it has no override to
    /// look up.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    /// <summary>
    /// AddItem's handle goes through the same virtual lookup as Init's before it is invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleDiscoveryItem_Int32_0;
    /// <summary>
    /// GetItemValue and ContainsItemKey are invoked straight from these handles, without the
    /// virtual lookup that Init and AddItem perform.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    /// <summary>
    /// Handle for the native parameterless constructor; the public parameterless wrapper
    /// constructor runs it only after a native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Turns the stored class pointer into an Il2CppSystem.Type. Reading this static member
    /// triggers the static constructor first, so the class pointer is already set when it is used.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr));

    /// <summary>
    /// A read-only view of the item list, obtained by calling the native getter. Unlike
    /// _allConfList, it goes through the native property, so any logic in that getter applies.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleDiscoveryItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exceptionPtr must start at zero. The runtime writes a native exception object into
            // it only if the call throws, and RaiseExceptionIfNecessary treats any non-zero value
            // as a thrown exception.
            IntPtr exceptionPtr = IntPtr.Zero;
            // The getter takes no parameters, so the argument array is null. The call runs on the
            // native object behind this wrapper.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDiscoveryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            // This check must come before the result is used: if the native getter threw, __result
            // does not point at a valid list.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr __1 = (IntPtr)__result;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleDiscoveryItem> __result0;
            // A zero result means the native getter returned null. It maps to a managed null
            // rather than a wrapper around address zero, so callers must null-check before
            // enumerating.
            if ((long) __result == 0L)
                __result0 = (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleDiscoveryItem>) null;
            else
                __result0 = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleDiscoveryItem>(__1);
            return __result0;
        }
    }

    /// <summary>
    /// Fetched from the native getter and converted to a managed string. Nothing is cached in the
    /// wrapper, so every read crosses into native code again; a caller reading it inside a loop can
    /// hoist the read.
    /// </summary>
    public unsafe string discovery
    {
        [CachedScanResults(RefRangeStart = 1884759, RefRangeEnd = 1884761, XrefRangeStart = 1884756, XrefRangeEnd = 1884759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Each string property uses this same call shape, differing only in the handle passed
            // as the first argument.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discovery_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native string pointer is converted to a managed string here, after the exception
            // check, so a failed call never reaches the conversion.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Returned as a string like every scalar value in this class. A caller that needs arithmetic
    /// must parse it first and decide what to do with text that does not parse.
    /// </summary>
    public unsafe string costDay
    {
        [CachedScanResults(RefRangeStart = 1884764, RefRangeEnd = 1884767, XrefRangeStart = 1884761, XrefRangeEnd = 1884764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_costDay_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            // If this native getter throws, the managed exception surfaces here and no string is
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// The numeral belongs to the native member name; this class exposes no second playerDramaID
    /// getter.
    /// </summary>
    public unsafe string playerDramaID1
    {
        [CachedScanResults(RefRangeStart = 1884770, RefRangeEnd = 1884771, XrefRangeStart = 1884767, XrefRangeEnd = 1884770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The invoke target is the native object behind this wrapper, obtained through the
            // base conversion, not the managed wrapper itself.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerDramaID1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Read on demand through its own handle. Like playerDramaID1, it has no numbered siblings in
    /// this class.
    /// </summary>
    public unsafe string npcDramaID1
    {
        [CachedScanResults(RefRangeStart = 1884774, RefRangeEnd = 1884775, XrefRangeStart = 1884771, XrefRangeEnd = 1884774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcDramaID1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// First of five dramaID values. Each one has its own handle, token and property, with no
    /// indexer. Adding a sixth would need a handle field, a token lookup in the static constructor
    /// and a property shaped like this one.
    /// </summary>
    public unsafe string dramaID1
    {
        [CachedScanResults(RefRangeStart = 1884778, RefRangeEnd = 1884779, XrefRangeStart = 1884775, XrefRangeEnd = 1884778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dramaID1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Second dramaID value. The call path is the same as dramaID1, using its own handle.
    /// </summary>
    public unsafe string dramaID2
    {
        [CachedScanResults(RefRangeStart = 1884782, RefRangeEnd = 1884783, XrefRangeStart = 1884779, XrefRangeEnd = 1884782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dramaID2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Third dramaID value, read through its own getter handle.
    /// </summary>
    public unsafe string dramaID3
    {
        [CachedScanResults(RefRangeStart = 1884786, RefRangeEnd = 1884787, XrefRangeStart = 1884783, XrefRangeEnd = 1884786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dramaID3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Fourth dramaID value. It is invoked exactly like the first three, so a caller can read all
    /// five the same way.
    /// </summary>
    public unsafe string dramaID4
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884787, XrefRangeEnd = 1884790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dramaID4_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Fifth and last dramaID value in this class.
    /// </summary>
    public unsafe string dramaID5
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884790, XrefRangeEnd = 1884793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dramaID5_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// First of seven characterDramaID values, each behind a separate native getter. A caller
    /// wanting value n has to choose the property by name.
    /// </summary>
    public unsafe string characterDramaID1
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884793, XrefRangeEnd = 1884796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // If this handle were left unresolved, the invoke would have no method to run; the
            // static constructor assigns it from its token before any instance can be used.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterDramaID1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Second characterDramaID value, read through its own handle.
    /// </summary>
    public unsafe string characterDramaID2
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884796, XrefRangeEnd = 1884799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterDramaID2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Third characterDramaID value; the result is converted to a managed string like the others.
    /// </summary>
    public unsafe string characterDramaID3
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884799, XrefRangeEnd = 1884802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterDramaID3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Fourth characterDramaID value.
    /// </summary>
    public unsafe string characterDramaID4
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884802, XrefRangeEnd = 1884805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterDramaID4_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Fifth characterDramaID value; each read runs the native getter afresh.
    /// </summary>
    public unsafe string characterDramaID5
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884805, XrefRangeEnd = 1884808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterDramaID5_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Sixth characterDramaID value.
    /// </summary>
    public unsafe string characterDramaID6
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884808, XrefRangeEnd = 1884811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterDramaID6_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Seventh and last characterDramaID value; there is no eighth getter in this class.
    /// </summary>
    public unsafe string characterDramaID7
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884811, XrefRangeEnd = 1884814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterDramaID7_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// First of seven optionsCorrect values. The series matches optionsMistake in count, seven
    /// each, so a caller pairing them by position can use the same index range for both.
    /// </summary>
    public unsafe string optionsCorrect1
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884814, XrefRangeEnd = 1884817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // A native exception from this getter is captured in exceptionPtr rather than
            // unwinding through managed frames, and is raised on the next line.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsCorrect1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Second optionsCorrect value.
    /// </summary>
    public unsafe string optionsCorrect2
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884817, XrefRangeEnd = 1884820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsCorrect2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Third optionsCorrect value, served by its own token-resolved handle.
    /// </summary>
    public unsafe string optionsCorrect3
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884820, XrefRangeEnd = 1884823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsCorrect3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Fourth optionsCorrect value.
    /// </summary>
    public unsafe string optionsCorrect4
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884823, XrefRangeEnd = 1884826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsCorrect4_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Fifth optionsCorrect value.
    /// </summary>
    public unsafe string optionsCorrect5
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884826, XrefRangeEnd = 1884829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsCorrect5_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Sixth optionsCorrect value.
    /// </summary>
    public unsafe string optionsCorrect6
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884829, XrefRangeEnd = 1884832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsCorrect6_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Seventh and last optionsCorrect value.
    /// </summary>
    public unsafe string optionsCorrect7
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884832, XrefRangeEnd = 1884835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsCorrect7_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// First of seven optionsMistake values, parallel in count to the optionsCorrect series above.
    /// </summary>
    public unsafe string optionsMistake1
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884835, XrefRangeEnd = 1884838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsMistake1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Second optionsMistake value.
    /// </summary>
    public unsafe string optionsMistake2
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884838, XrefRangeEnd = 1884841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsMistake2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Third optionsMistake value.
    /// </summary>
    public unsafe string optionsMistake3
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884841, XrefRangeEnd = 1884844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsMistake3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Fourth optionsMistake value; like all string getters here, it has no setter, so these values
    /// can only be read through the wrapper.
    /// </summary>
    public unsafe string optionsMistake4
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884844, XrefRangeEnd = 1884847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsMistake4_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Fifth optionsMistake value.
    /// </summary>
    public unsafe string optionsMistake5
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884847, XrefRangeEnd = 1884850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsMistake5_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Sixth optionsMistake value.
    /// </summary>
    public unsafe string optionsMistake6
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884850, XrefRangeEnd = 1884853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsMistake6_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Seventh and last optionsMistake value.
    /// </summary>
    public unsafe string optionsMistake7
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884853, XrefRangeEnd = 1884856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsMistake7_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Lower end of the closeAdd pair. Min and Max come from separate native getters, so a caller
    /// building a range reads and parses both. Nothing in the wrapper checks that Min does not
    /// exceed Max.
    /// </summary>
    public unsafe string closeAddMin
    {
        [CachedScanResults(RefRangeStart = 1884859, RefRangeEnd = 1884860, XrefRangeStart = 1884856, XrefRangeEnd = 1884859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Each Min or Max read is a separate native call, so a range costs two calls and two
            // string conversions.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeAddMin_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Upper end of the closeAdd pair, read independently of closeAddMin.
    /// </summary>
    public unsafe string closeAddMax
    {
        [CachedScanResults(RefRangeStart = 1884863, RefRangeEnd = 1884864, XrefRangeStart = 1884860, XrefRangeEnd = 1884863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeAddMax_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Lower end of the closeReduce pair. As with closeAdd, ordering between Min and Max is not
    /// enforced here.
    /// </summary>
    public unsafe string closeReduceMin
    {
        [CachedScanResults(RefRangeStart = 1884867, RefRangeEnd = 1884868, XrefRangeStart = 1884864, XrefRangeEnd = 1884867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeReduceMin_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Upper end of the closeReduce pair.
    /// </summary>
    public unsafe string closeReduceMax
    {
        [CachedScanResults(RefRangeStart = 1884871, RefRangeEnd = 1884872, XrefRangeStart = 1884868, XrefRangeEnd = 1884871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeReduceMax_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// First of ten discoveryExp values, the longest numbered series in this class. Each value has
    /// its own handle, so there is no loop-friendly accessor.
    /// </summary>
    public unsafe string discoveryExp1
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884872, XrefRangeEnd = 1884875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discoveryExp1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Second discoveryExp value.
    /// </summary>
    public unsafe string discoveryExp2
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884875, XrefRangeEnd = 1884878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discoveryExp2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Third discoveryExp value.
    /// </summary>
    public unsafe string discoveryExp3
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884878, XrefRangeEnd = 1884881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discoveryExp3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Fourth discoveryExp value.
    /// </summary>
    public unsafe string discoveryExp4
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884881, XrefRangeEnd = 1884884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discoveryExp4_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Fifth discoveryExp value.
    /// </summary>
    public unsafe string discoveryExp5
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884884, XrefRangeEnd = 1884887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discoveryExp5_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Sixth discoveryExp value.
    /// </summary>
    public unsafe string discoveryExp6
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884887, XrefRangeEnd = 1884890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discoveryExp6_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Seventh discoveryExp value.
    /// </summary>
    public unsafe string discoveryExp7
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884890, XrefRangeEnd = 1884893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discoveryExp7_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Eighth discoveryExp value.
    /// </summary>
    public unsafe string discoveryExp8
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884893, XrefRangeEnd = 1884896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discoveryExp8_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Ninth discoveryExp value.
    /// </summary>
    public unsafe string discoveryExp9
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884896, XrefRangeEnd = 1884899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discoveryExp9_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Tenth and last discoveryExp value. Its name sorts before discoveryExp2 alphabetically, so
    /// callers listing these by name should order them numerically.
    /// </summary>
    public unsafe string discoveryExp10
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884899, XrefRangeEnd = 1884902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discoveryExp10_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// First of three addExpPercent values. The string is returned as stored, so any percent sign
    /// or scaling is left for the caller to handle when parsing.
    /// </summary>
    public unsafe string addExpPercent1
    {
        [CachedScanResults(RefRangeStart = 1884905, RefRangeEnd = 1884906, XrefRangeStart = 1884902, XrefRangeEnd = 1884905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_addExpPercent1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Second addExpPercent value.
    /// </summary>
    public unsafe string addExpPercent2
    {
        [CachedScanResults(RefRangeStart = 1884909, RefRangeEnd = 1884910, XrefRangeStart = 1884906, XrefRangeEnd = 1884909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_addExpPercent2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Third and last addExpPercent value.
    /// </summary>
    public unsafe string addExpPercent3
    {
        [CachedScanResults(RefRangeStart = 1884913, RefRangeEnd = 1884914, XrefRangeStart = 1884910, XrefRangeEnd = 1884913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_addExpPercent3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// A single value rather than a series; like the rest, it comes back as a string and needs
    /// parsing before it can be multiplied.
    /// </summary>
    public unsafe string multiplyingPower
    {
        [CachedScanResults(RefRangeStart = 1884917, RefRangeEnd = 1884919, XrefRangeStart = 1884914, XrefRangeEnd = 1884917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multiplyingPower_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Lower end of the getAbilityPoint pair. Both ends are strings, so comparing them as text
    /// would order values like "10" before "9"; parse them before comparing.
    /// </summary>
    public unsafe string getAbilityPointMin
    {
        [CachedScanResults(RefRangeStart = 1884922, RefRangeEnd = 1884924, XrefRangeStart = 1884919, XrefRangeEnd = 1884922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getAbilityPointMin_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Upper end of the getAbilityPoint pair, read through its own native getter.
    /// </summary>
    public unsafe string getAbilityPointMax
    {
        [CachedScanResults(RefRangeStart = 1884927, RefRangeEnd = 1884929, XrefRangeStart = 1884924, XrefRangeEnd = 1884927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getAbilityPointMax_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Lower end of the addMaxhpValue pair; as with the other pairs, Min and Max are fetched and
    /// parsed separately.
    /// </summary>
    public unsafe string addMaxhpValueMin
    {
        [CachedScanResults(RefRangeStart = 1884932, RefRangeEnd = 1884934, XrefRangeStart = 1884929, XrefRangeEnd = 1884932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_addMaxhpValueMin_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Upper end of the addMaxhpValue pair.
    /// </summary>
    public unsafe string addMaxhpValueMax
    {
        [CachedScanResults(RefRangeStart = 1884937, RefRangeEnd = 1884939, XrefRangeStart = 1884934, XrefRangeEnd = 1884937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_addMaxhpValueMax_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Runs the native Init with virtual dispatch, so the implementation chosen matches the
    /// object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884939, XrefRangeEnd = 1884950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the declared handle to the override for this
        // object's class before invoking it. Passing the handle straight to il2cpp_runtime_invoke
        // would skip any subclass override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        // A failure inside native Init, including in an override, is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the private native Init1 directly by its handle. The wrapper adds no state of its own,
    /// so calling it more than once repeats whatever the native method does.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1885415, RefRangeEnd = 1885416, XrefRangeStart = 1884950, XrefRangeEnd = 1885415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Hands item to the native AddItem with virtual dispatch, so a subclass override decides how
    /// the item is stored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1885416, XrefRangeEnd = 1885425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // One-slot argument array on the stack. It only needs to last until il2cpp_runtime_invoke
        // returns, and the method's stack frame outlives that call.
        IntPtr* param = stackalloc IntPtr[1];
        // Uses the plain pointer conversion rather than the NotNull one, so a null item is passed
        // as a zero pointer and any null handling is left to the native method.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The lookup runs on this object's pointer, while the argument array carries the item's
        // pointer; the two conversions are independent.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Looks a value up by string key in native code and returns it as a managed string. The key is
    /// converted to a native string before the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1885438, RefRangeEnd = 1885442, XrefRangeStart = 1885428, XrefRangeEnd = 1885438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe string GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        // The managed key is turned into a native string so the native method can read it. The
        // resulting pointer is the only argument.
        param[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // Invoked by its handle without the virtual lookup used by Init and AddItem.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A native exception, for example from a lookup the native method rejects, has already
        // been rethrown by this point, so only a successful result is converted.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Asks the native side whether a key is present. The answer comes back as a boxed bool rather
    /// than a raw value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1885442, XrefRangeEnd = 1885450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        // The key is converted to a native string exactly as in GetItemValue, so both methods
        // receive the same native form of a given key.
        param[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through the
        // pointer il2cpp_object_unbox gives to the box's payload.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates it for this class, the chained
    /// IntPtr constructor binds the wrapper to it, and then the native parameterless constructor
    /// runs on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1885458, RefRangeEnd = 1885459, XrefRangeStart = 1885450, XrefRangeEnd = 1885458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe ConfRoleDiscoveryBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr)) {
        // The chained constructor has already bound the new pointer, so the invoke below can
        // target it. Allocation has to come first because there is no object to construct before
        // it.
        IntPtr exceptionPtr = IntPtr.Zero;
        // Runs the native constructor on the freshly allocated object; until this returns, the
        // native fields hold only their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object at address a without running any native constructor. The
    /// parameterless constructor also uses it after allocating.
    /// </summary>
    public ConfRoleDiscoveryBase(IntPtr a) : base(a) {
    }

    /// <summary>
    /// Direct access to the native _allConfList field, bypassing any native getter or setter. It
    /// exposes the mutable List, whereas allConfList returns a read-only view through the native
    /// getter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ConfRoleDiscoveryItem> _allConfList
    {
        get
        {

            unsafe
            {
                // The field's address is the native object's address plus the field's byte offset
                // from il2cpp_field_get_offset. For example, an object at 0x1000 with offset 0x10
                // gives 0x1010, where the list reference is stored.
                IntPtr to_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
                // Reads the stored reference, which is either a pointer to the native list or
                // zero.
                IntPtr result = *(IntPtr*)to_ptr;
                Il2CppSystem.Collections.Generic.List<ConfRoleDiscoveryItem> tempConfRoleDiscoveryItem;
                // Zero means the field holds null, which maps to a managed null instead of a
                // wrapper around address zero.
                if (result == IntPtr.Zero)
                    tempConfRoleDiscoveryItem = null;

                else
                    tempConfRoleDiscoveryItem = new Il2CppSystem.Collections.Generic.List<ConfRoleDiscoveryItem>(result);

                // A new wrapper is created on each read, so two reads give different managed
                // objects even when they point at the same native list.
                return tempConfRoleDiscoveryItem;
            }
        }

        set
        {

            unsafe
            {
                // The setter works on the raw object pointer, because the field offset is added to
                // it below.
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector is told about the new reference. The value uses
                // the plain conversion, so assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDiscoveryBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Runs once, before any member of the class is used. Order matters: the class must be found
    /// and initialised before field and method handles are looked up against its pointer.
    /// </summary>
    static ConfRoleDiscoveryBase() {
        // Finds the class by assembly file name, an empty namespace and the class name. The
        // pointer is stored where the constructor, Il2CppType and every lookup below read it.
        Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDiscoveryBase");
        // Runs the native class's static initialisation, so native static state is ready before
        // any wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr);
        // The field is resolved by its name, while the methods below are resolved by metadata
        // token.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, "_allConfList");
        // Each method handle comes from a metadata token. The tokens here rise by one per line, in
        // the same order as the handle fields, and each must match the member it is assigned to,
        // or calls reach the wrong native method.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDiscoveryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677819);
        NativeMethodInfoPtr_get_discovery_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677820);
        NativeMethodInfoPtr_get_costDay_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677821);
        NativeMethodInfoPtr_get_playerDramaID1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677822);
        NativeMethodInfoPtr_get_npcDramaID1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677823);
        NativeMethodInfoPtr_get_dramaID1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677824);
        NativeMethodInfoPtr_get_dramaID2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677825);
        NativeMethodInfoPtr_get_dramaID3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677826);
        NativeMethodInfoPtr_get_dramaID4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677827);
        NativeMethodInfoPtr_get_dramaID5_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677828);
        NativeMethodInfoPtr_get_characterDramaID1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677829);
        NativeMethodInfoPtr_get_characterDramaID2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677830);
        NativeMethodInfoPtr_get_characterDramaID3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677831);
        NativeMethodInfoPtr_get_characterDramaID4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677832);
        NativeMethodInfoPtr_get_characterDramaID5_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677833);
        NativeMethodInfoPtr_get_characterDramaID6_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677834);
        NativeMethodInfoPtr_get_characterDramaID7_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677835);
        NativeMethodInfoPtr_get_optionsCorrect1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677836);
        NativeMethodInfoPtr_get_optionsCorrect2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677837);
        NativeMethodInfoPtr_get_optionsCorrect3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677838);
        NativeMethodInfoPtr_get_optionsCorrect4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677839);
        NativeMethodInfoPtr_get_optionsCorrect5_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677840);
        NativeMethodInfoPtr_get_optionsCorrect6_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677841);
        NativeMethodInfoPtr_get_optionsCorrect7_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677842);
        NativeMethodInfoPtr_get_optionsMistake1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677843);
        NativeMethodInfoPtr_get_optionsMistake2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677844);
        NativeMethodInfoPtr_get_optionsMistake3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677845);
        NativeMethodInfoPtr_get_optionsMistake4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677846);
        NativeMethodInfoPtr_get_optionsMistake5_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677847);
        NativeMethodInfoPtr_get_optionsMistake6_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677848);
        NativeMethodInfoPtr_get_optionsMistake7_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677849);
        NativeMethodInfoPtr_get_closeAddMin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677850);
        NativeMethodInfoPtr_get_closeAddMax_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677851);
        NativeMethodInfoPtr_get_closeReduceMin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677852);
        NativeMethodInfoPtr_get_closeReduceMax_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677853);
        NativeMethodInfoPtr_get_discoveryExp1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677854);
        NativeMethodInfoPtr_get_discoveryExp2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677855);
        NativeMethodInfoPtr_get_discoveryExp3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677856);
        NativeMethodInfoPtr_get_discoveryExp4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677857);
        NativeMethodInfoPtr_get_discoveryExp5_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677858);
        NativeMethodInfoPtr_get_discoveryExp6_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677859);
        NativeMethodInfoPtr_get_discoveryExp7_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677860);
        NativeMethodInfoPtr_get_discoveryExp8_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677861);
        NativeMethodInfoPtr_get_discoveryExp9_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677862);
        NativeMethodInfoPtr_get_discoveryExp10_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677863);
        NativeMethodInfoPtr_get_addExpPercent1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677864);
        NativeMethodInfoPtr_get_addExpPercent2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677865);
        NativeMethodInfoPtr_get_addExpPercent3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677866);
        NativeMethodInfoPtr_get_multiplyingPower_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677867);
        NativeMethodInfoPtr_get_getAbilityPointMin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677868);
        NativeMethodInfoPtr_get_getAbilityPointMax_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677869);
        NativeMethodInfoPtr_get_addMaxhpValueMin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677870);
        NativeMethodInfoPtr_get_addMaxhpValueMax_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677871);
        // The Init, Init1, AddItem, lookup and constructor tokens continue the same consecutive
        // run after the string getters.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677872);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677873);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677874);
        NativeMethodInfoPtr_GetItem_Public_ConfRoleDiscoveryItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677875);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677876);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677877);
        // The native constructor's handle is assigned last. The parameterless wrapper constructor
        // can rely on it, since this static constructor finishes before any instance is created.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryBase>.NativeClassPtr, 100677878);
    }
}
