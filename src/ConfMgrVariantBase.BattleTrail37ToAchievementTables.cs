/*
 * Exposes configuration tables held by a native IL2CPP ConfMgrVariantBase object as read-only
 * managed properties. They cover the battle trail tables, then ability, AI, unit, field skill and
 * achievement tables. Every getter takes the same path: it checks that this wrapper points at a
 * native object, calls the matching native getter through il2cpp_runtime_invoke with no arguments,
 * rethrows any native exception as a managed one, and wraps the returned pointer. No state is kept
 * on the managed side, so each read goes to the native object again and either builds a fresh
 * wrapper or returns null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the battleTrail37 table by asking the native object on every read; nothing is cached
    /// here, so each access costs one runtime invoke and one wrapper allocation.
    /// </summary>
    public unsafe ConfBattleTrail37 battleTrail37
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88884, RefRangeEnd = 88885, XrefRangeStart = 88877, XrefRangeEnd = 88884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native work if this wrapper holds no native pointer. The result is
            // discarded because the pointer is fetched again as the instance argument of the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native getter throws; il2cpp_runtime_invoke writes the native
            // exception object into it through the ref argument.
            IntPtr exceptionPtr = default(IntPtr);
            // A null argument array is passed because the native getter takes no parameters; a
            // method with parameters would need a pointer array with one entry per argument.
            void** argsPtr = null;
            // Runs the native getter on this object through the method info pointer in the
            // matching static field. The returned IntPtr is a native object reference, or zero for
            // a null reference.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail37_Public_get_ConfBattleTrail37_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            // Must run before the result is looked at: when the native call raised an exception,
            // the result pointer holds no usable object, so the exception is thrown here as a
            // managed one first.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            // A zero pointer maps to null rather than to a wrapper around nothing. Otherwise a new
            // ConfBattleTrail37 is built on each read, so ReferenceEquals between two reads is
            // false even when both wrap the same native table.
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleTrail37(objectPtr);
        }
    }

    /// <summary>
    /// Follows the battleTrail37 path but is bound to the battleTrail38 native getter. Callers must
    /// null-check the result, because a null native reference comes back as null rather than as an
    /// exception.
    /// </summary>
    public unsafe ConfBattleTrail38 battleTrail38
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88892, RefRangeEnd = 88893, XrefRangeStart = 88885, XrefRangeEnd = 88892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            // The method info pointer is the only thing tying this getter to battleTrail38.
            // Passing another property's pointer here would call a different native getter while
            // still wrapping its result as ConfBattleTrail38.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail38_Public_get_ConfBattleTrail38_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleTrail38(objectPtr);
        }
    }

    /// <summary>
    /// Reads the battleTrail39 table. A caller reading it inside a loop pays one native call and
    /// one allocation per pass, so keeping the result in a local is cheaper.
    /// </summary>
    public unsafe ConfBattleTrail39 battleTrail39
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88900, RefRangeEnd = 88901, XrefRangeStart = 88893, XrefRangeEnd = 88900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail39_Public_get_ConfBattleTrail39_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            // If the native getter threw, control leaves here and the wrapper on the following
            // lines is never built.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleTrail39(objectPtr);
        }
    }

    /// <summary>
    /// Returns the battleTrail40 table, or null when the native getter yields a null reference.
    /// </summary>
    public unsafe ConfBattleTrail40 battleTrail40
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88908, RefRangeEnd = 88909, XrefRangeStart = 88901, XrefRangeEnd = 88908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // If this wrapper's own pointer is zero, the getter fails here instead of handing a
            // null instance to the native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail40_Public_get_ConfBattleTrail40_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleTrail40(objectPtr);
        }
    }

    /// <summary>
    /// Reads the battleTrail901 table. The property names jump from 40 to 901, but the access path
    /// is the same as for the lower-numbered tables.
    /// </summary>
    public unsafe ConfBattleTrail901 battleTrail901
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88916, RefRangeEnd = 88917, XrefRangeStart = 88909, XrefRangeEnd = 88916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            // The instance pointer is taken again here as the this argument of the native call.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail901_Public_get_ConfBattleTrail901_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleTrail901(objectPtr);
        }
    }

    /// <summary>
    /// Reads the battleTrail902 table through the same zero-argument invoke. There is no setter, so
    /// the table can't be replaced through this property.
    /// </summary>
    public unsafe ConfBattleTrail902 battleTrail902
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88924, RefRangeEnd = 88925, XrefRangeStart = 88917, XrefRangeEnd = 88924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail902_Public_get_ConfBattleTrail902_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            // Native exceptions surface here as managed exceptions, so an ordinary try/catch
            // around the property read can handle them.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleTrail902(objectPtr);
        }
    }

    /// <summary>
    /// Reads the battleTrail903 table. The managed result type is fixed to ConfBattleTrail903 by
    /// the constructor call below, whatever the native getter returns.
    /// </summary>
    public unsafe ConfBattleTrail903 battleTrail903
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88932, RefRangeEnd = 88933, XrefRangeStart = 88925, XrefRangeEnd = 88932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail903_Public_get_ConfBattleTrail903_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            // Example: a returned pointer of zero gives null, and any nonzero pointer gives a new
            // ConfBattleTrail903 around that same address.
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleTrail903(objectPtr);
        }
    }

    /// <summary>
    /// Reads the battleTrail904 table. The unsafe modifier is needed for the void** argument
    /// pointer inside the getter; the property type holds no pointer, so callers need no unsafe
    /// context.
    /// </summary>
    public unsafe ConfBattleTrail904 battleTrail904
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88940, RefRangeEnd = 88941, XrefRangeStart = 88933, XrefRangeEnd = 88940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail904_Public_get_ConfBattleTrail904_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleTrail904(objectPtr);
        }
    }

    /// <summary>
    /// Reads the battleTrail905 table. The getter adds no locking of its own, so any thread rules
    /// come from the native getter it calls.
    /// </summary>
    public unsafe ConfBattleTrail905 battleTrail905
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88948, RefRangeEnd = 88949, XrefRangeStart = 88941, XrefRangeEnd = 88948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail905_Public_get_ConfBattleTrail905_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            // The pointer is only checked for zero before wrapping; its type is not checked here.
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleTrail905(objectPtr);
        }
    }

    /// <summary>
    /// Reads the battleTrail906 table. A null result and a thrown Il2CppException are the two
    /// separate failure outcomes a caller can see.
    /// </summary>
    public unsafe ConfBattleTrail906 battleTrail906
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88956, RefRangeEnd = 88957, XrefRangeStart = 88949, XrefRangeEnd = 88956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail906_Public_get_ConfBattleTrail906_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleTrail906(objectPtr);
        }
    }

    /// <summary>
    /// Reads battleTrail907, the last numbered battle trail table here. The properties that follow
    /// switch to ability, AI, unit and skill tables but keep the same invoke-and-wrap path.
    /// </summary>
    public unsafe ConfBattleTrail907 battleTrail907
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88964, RefRangeEnd = 88965, XrefRangeStart = 88957, XrefRangeEnd = 88964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail907_Public_get_ConfBattleTrail907_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleTrail907(objectPtr);
        }
    }

    /// <summary>
    /// Returns the battleAbilityBase table through its own native getter. Wrapping the pointer in
    /// ConfBattleAbilityBase gives managed callers typed access to that native object.
    /// </summary>
    public unsafe ConfBattleAbilityBase battleAbilityBase
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88972, RefRangeEnd = 88973, XrefRangeStart = 88965, XrefRangeEnd = 88972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleAbilityBase_Public_get_ConfBattleAbilityBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleAbilityBase(objectPtr);
        }
    }

    /// <summary>
    /// Returns the battleAbilityCombine table. Like every getter here, it passes no arguments and
    /// relies only on the instance pointer and its method info pointer.
    /// </summary>
    public unsafe ConfBattleAbilityCombine battleAbilityCombine
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88973, XrefRangeEnd = 88980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleAbilityCombine_Public_get_ConfBattleAbilityCombine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            // Null on a zero pointer, otherwise a fresh ConfBattleAbilityCombine on each read.
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleAbilityCombine(objectPtr);
        }
    }

    /// <summary>
    /// Returns the battleAIDefaultValue table; its result is null when the native getter returns a
    /// null reference.
    /// </summary>
    public unsafe ConfBattleAIDefaultValue battleAIDefaultValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88980, XrefRangeEnd = 88987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleAIDefaultValue_Public_get_ConfBattleAIDefaultValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleAIDefaultValue(objectPtr);
        }
    }

    /// <summary>
    /// Returns the battleAIBossValue table through the same path. It and battleAIBossValueCrazy
    /// below are separate native getters, so each returns its own table.
    /// </summary>
    public unsafe ConfBattleAIBossValue battleAIBossValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88987, XrefRangeEnd = 88994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleAIBossValue_Public_get_ConfBattleAIBossValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleAIBossValue(objectPtr);
        }
    }

    /// <summary>
    /// Returns the battleAIBossValueCrazy table; a native exception from its getter is rethrown
    /// before any wrapper is made.
    /// </summary>
    public unsafe ConfBattleAIBossValueCrazy battleAIBossValueCrazy
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88994, XrefRangeEnd = 89001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleAIBossValueCrazy_Public_get_ConfBattleAIBossValueCrazy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleAIBossValueCrazy(objectPtr);
        }
    }

    /// <summary>
    /// Returns the battleUnitAttr table. Callers that need several unit tables make one native call
    /// per property read.
    /// </summary>
    public unsafe ConfBattleUnitAttr battleUnitAttr
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89001, XrefRangeEnd = 89008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleUnitAttr_Public_get_ConfBattleUnitAttr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleUnitAttr(objectPtr);
        }
    }

    /// <summary>
    /// Returns the battleUnitBase table, wrapped anew on each read.
    /// </summary>
    public unsafe ConfBattleUnitBase battleUnitBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89008, XrefRangeEnd = 89015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            // The invoke targets the battleUnitBase native getter on this same object.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleUnitBase_Public_get_ConfBattleUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleUnitBase(objectPtr);
        }
    }

    /// <summary>
    /// Returns the battleUnitLevel table, or null for a null native reference.
    /// </summary>
    public unsafe ConfBattleUnitLevel battleUnitLevel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleUnitLevel_Public_get_ConfBattleUnitLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleUnitLevel(objectPtr);
        }
    }

    /// <summary>
    /// Returns the battleUnitDrop table; a caller that uses it more than once should keep the
    /// returned wrapper rather than reading the property again.
    /// </summary>
    public unsafe ConfBattleUnitDrop battleUnitDrop
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89022, XrefRangeEnd = 89029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleUnitDrop_Public_get_ConfBattleUnitDrop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfBattleUnitDrop(objectPtr);
        }
    }

    /// <summary>
    /// Returns the fieldSkillBase table. The field skill properties use the same zero-argument
    /// invoke as the battle tables.
    /// </summary>
    public unsafe ConfFieldSkillBase fieldSkillBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89029, XrefRangeEnd = 89036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fieldSkillBase_Public_get_ConfFieldSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfFieldSkillBase(objectPtr);
        }
    }

    /// <summary>
    /// Returns the fieldSkillType table from its own native getter.
    /// </summary>
    public unsafe ConfFieldSkillType fieldSkillType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89036, XrefRangeEnd = 89043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fieldSkillType_Public_get_ConfFieldSkillType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfFieldSkillType(objectPtr);
        }
    }

    /// <summary>
    /// Returns the fieldSkillItem table; an exception from the native side is rethrown here as
    /// managed before wrapping.
    /// </summary>
    public unsafe ConfFieldSkillItem fieldSkillItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89043, XrefRangeEnd = 89050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fieldSkillItem_Public_get_ConfFieldSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : new ConfFieldSkillItem(objectPtr);
        }
    }

    /// <summary>
    /// Returns the achievement table through the same invoke-and-wrap path as the other properties
    /// here.
    /// </summary>
    public unsafe ConfAchievement achievement
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89050, XrefRangeEnd = 89057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_achievement_Public_get_ConfAchievement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            // Raises any native exception before the result pointer is checked, matching the order
            // used in every other getter.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            // A zero pointer yields null; any other pointer yields a new ConfAchievement around
            // the native object.
            return (resultPtr == IntPtr.Zero) ? null : new ConfAchievement(objectPtr);
        }
    }
}
