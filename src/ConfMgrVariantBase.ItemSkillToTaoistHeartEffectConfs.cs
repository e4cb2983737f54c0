/*
 * Exposes read-only properties on ConfMgrVariantBase that fetch configuration objects from the
 * IL2CPP runtime and return them to managed code as wrapper instances. Each getter takes the same
 * path: resolve this object's native pointer, call the matching native getter through
 * il2cpp_runtime_invoke with no arguments, and rethrow any native exception as a managed one. It
 * then wraps a non-zero result pointer in a new instance of the property's type, or returns null
 * for a zero pointer. The getters share only this object's native pointer and the class's
 * method-info pointer fields, and they need no call order among themselves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

    public partial class ConfMgrVariantBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the native ConfItemSkill of this object as a managed wrapper, or null when the
        /// native getter returns null. Each read builds a separate wrapper object, so two reads are
        /// never reference-equal, even when both point at the same native object.
        /// </summary>
        public unsafe ConfItemSkill itemSkill
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90468, XrefRangeEnd = 90475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull conversion throws when this wrapper's pointer is zero. A detached
                // wrapper therefore fails here, before any native code runs, and the discarded
                // result is fetched again in the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no parameters, so the argument array handed to
                // il2cpp_runtime_invoke is null rather than an empty buffer.
                IntPtr* param = null;
                // Starts at zero so that a non-zero value after the call can only mean the native
                // getter threw; il2cpp_runtime_invoke writes the native exception object into it
                // by reference.
                IntPtr exc = IntPtr.Zero;
                // Runs the native getter selected by the method-info pointer on this object's
                // native instance. For a reference-type return the result is the native object
                // pointer, with zero standing for null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemSkill_Public_get_ConfItemSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Converts a recorded native exception into a thrown managed one before the result
                // is used, so a failed call never produces a wrapper around a pointer from an
                // aborted invocation.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfItemSkill result;
                // A zero pointer is mapped to C# null instead of a wrapper holding an empty
                // pointer, so callers can test the result with an ordinary null check.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is constructed on every read; nothing is cached on this object
                    // between calls, so repeated reads in a hot loop allocate each time.
                    result = new ConfItemSkill(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfItemLevelDesc of this object through the same resolve, invoke,
        /// rethrow and wrap sequence as itemSkill, giving null for a null native result.
        /// </summary>
        public unsafe ConfItemLevelDesc itemLevelDesc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90475, XrefRangeEnd = 90482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                // The method-info pointer decides which native getter runs; each property in this
                // class passes a different field, matched by name to its own return type.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemLevelDesc_Public_get_ConfItemLevelDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfItemLevelDesc result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemLevelDesc(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfItemBook as a fresh wrapper on each read, or null. An exception
        /// raised inside the native getter surfaces as a managed exception thrown from this
        /// property.
        /// </summary>
        public unsafe ConfItemBook itemBook
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90482, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemBook_Public_get_ConfItemBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // If this throws, result is never assigned and nothing is returned, so a caller
                // sees either a completed read or an exception, never a partial value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfItemBook result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemBook(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Yields null when the native getter returns null and otherwise a new ConfItemHorse
        /// wrapper; no default instance is substituted, so callers must check for null.
        /// </summary>
        public unsafe ConfItemHorse itemHorse
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90489, XrefRangeEnd = 90496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemHorse_Public_get_ConfItemHorse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfItemHorse result;
                // Only the zero pointer is treated specially here; any non-zero pointer is wrapped
                // as-is, with no type check against ConfItemHorse in this code.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemHorse(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfItemTransfer of this object, wrapped anew on each read, or null
        /// when the native side has none.
        /// </summary>
        public unsafe ConfItemTransfer itemTransfer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90496, XrefRangeEnd = 90503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A zero pointer on this object throws at this first conversion, so the exception
                // slot and the invoke below are never reached for a detached wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemTransfer_Public_get_ConfItemTransfer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfItemTransfer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemTransfer(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfItemRarityMaterials as a new wrapper, or null. Like the other
        /// getters it passes no arguments and rethrows native failures.
        /// </summary>
        public unsafe ConfItemRarityMaterials itemRarityMaterials
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90503, XrefRangeEnd = 90510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemRarityMaterials_Public_get_ConfItemRarityMaterials_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfItemRarityMaterials result;
                // Example: a zero return leads to result = null, while a non-zero return such as
                // the native object's address leads to a new ConfItemRarityMaterials around that
                // same address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemRarityMaterials(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfItemTreasureMap of this object as a fresh wrapper per read, or
        /// null for a null native value.
        /// </summary>
        public unsafe ConfItemTreasureMap itemTreasureMap
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90510, XrefRangeEnd = 90517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemTreasureMap_Public_get_ConfItemTreasureMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Must stay before the zero-pointer test: after a native exception the returned
                // pointer carries no meaningful object, and wrapping it would hand callers an
                // invalid reference.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfItemTreasureMap result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemTreasureMap(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfItemMapSearch wrapped in a new managed instance, or null. Two
        /// reads give distinct wrapper objects, so use the values they expose rather than reference
        /// identity.
        /// </summary>
        public unsafe ConfItemMapSearch itemMapSearch
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90517, XrefRangeEnd = 90524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                // Reset to zero on each call, because the slot is local and il2cpp_runtime_invoke
                // only writes it when the native getter throws.
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemMapSearch_Public_get_ConfItemMapSearch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfItemMapSearch result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemMapSearch(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfItemFate of this object as a new wrapper, or null when the native
        /// getter yields null.
        /// </summary>
        public unsafe ConfItemFate itemFate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90524, XrefRangeEnd = 90531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemFate_Public_get_ConfItemFate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Declared without an initial value; both branches below assign it, so the
                // compiler's definite-assignment check guarantees a value at the return.
                ConfItemFate result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemFate(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfItemTerrain through the common sequence: pointer check,
        /// argument-free invoke, exception rethrow, then null or a new wrapper.
        /// </summary>
        public unsafe ConfItemTerrain itemTerrain
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90531, XrefRangeEnd = 90538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemTerrain_Public_get_ConfItemTerrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfItemTerrain result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemTerrain(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfItemCard of this object, wrapped anew on each read, or null for a
        /// null native result.
        /// </summary>
        public unsafe ConfItemCard itemCard
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90538, XrefRangeEnd = 90545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                // This object's pointer is passed again as the instance argument; the native
                // getter runs against that instance, not against a static context.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemCard_Public_get_ConfItemCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfItemCard result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemCard(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfItemFunction as a fresh wrapper, or null. Failures inside the
        /// native getter propagate as managed exceptions from this property.
        /// </summary>
        public unsafe ConfItemFunction itemFunction
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90545, XrefRangeEnd = 90552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemFunction_Public_get_ConfItemFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfItemFunction result;
                if (intPtr == IntPtr.Zero)
                {
                    // The null branch allocates nothing, so reading a property whose native value
                    // is null costs only the native call.
                    result = null;
                }
                else
                {
                    result = new ConfItemFunction(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfItemBattleHelp of this object in a new wrapper, or null when the
        /// native getter returns null.
        /// </summary>
        public unsafe ConfItemBattleHelp itemBattleHelp
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90552, XrefRangeEnd = 90559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                // The call is synchronous: control returns here only after the native getter has
                // finished or thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemBattleHelp_Public_get_ConfItemBattleHelp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfItemBattleHelp result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemBattleHelp(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfItemSchoolRelocateFlag as a new wrapper per read, or null;
        /// callers need a null check before use.
        /// </summary>
        public unsafe ConfItemSchoolRelocateFlag itemSchoolRelocateFlag
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90559, XrefRangeEnd = 90566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemSchoolRelocateFlag_Public_get_ConfItemSchoolRelocateFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfItemSchoolRelocateFlag result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemSchoolRelocateFlag(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfItemChest of this object as a fresh wrapper, or null when the
        /// native side has no value.
        /// </summary>
        public unsafe ConfItemChest itemChest
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90566, XrefRangeEnd = 90573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemChest_Public_get_ConfItemChest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Any native exception is rethrown here, so the wrapper construction below runs
                // only after a call that completed normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfItemChest result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemChest(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfPillSchoolFight of this object as a new wrapper, or null,
        /// following the same sequence as the item getters above.
        /// </summary>
        public unsafe ConfPillSchoolFight pillSchoolFight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90573, XrefRangeEnd = 90580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_pillSchoolFight_Public_get_ConfPillSchoolFight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfPillSchoolFight result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfPillSchoolFight(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfAppellationTitle as a fresh wrapper on each read, or null for a
        /// null native result.
        /// </summary>
        public unsafe ConfAppellationTitle appellationTitle
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90580, XrefRangeEnd = 90587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_appellationTitle_Public_get_ConfAppellationTitle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfAppellationTitle result;
                // Zero is the only value mapped to null; every other pointer becomes a
                // ConfAppellationTitle wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfAppellationTitle(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfAppellationSymbolNamed of this object, wrapped anew per read, or
        /// null; native failures are rethrown as managed exceptions.
        /// </summary>
        public unsafe ConfAppellationSymbolNamed appellationSymbolNamed
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90587, XrefRangeEnd = 90594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_appellationSymbolNamed_Public_get_ConfAppellationSymbolNamed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfAppellationSymbolNamed result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfAppellationSymbolNamed(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfUnitActionTrigger as a new wrapper, or null. Reads do not change
        /// this object, so they may be repeated in any order with the other getters.
        /// </summary>
        public unsafe ConfUnitActionTrigger unitActionTrigger
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90594, XrefRangeEnd = 90601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                // Passes a null argument array because the native getter has no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_unitActionTrigger_Public_get_ConfUnitActionTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfUnitActionTrigger result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfUnitActionTrigger(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfAppellationGrant of this object as a fresh wrapper, or null when
        /// the native getter returns null.
        /// </summary>
        public unsafe ConfAppellationGrant appellationGrant
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90601, XrefRangeEnd = 90608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_appellationGrant_Public_get_ConfAppellationGrant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfAppellationGrant result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfAppellationGrant(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfAppellationFortuitous wrapped in a new instance per read, or
        /// null; the exception check runs before the null check.
        /// </summary>
        public unsafe ConfAppellationFortuitous appellationFortuitous
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90608, XrefRangeEnd = 90615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_appellationFortuitous_Public_get_ConfAppellationFortuitous_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfAppellationFortuitous result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfAppellationFortuitous(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfTaoistSeed of this object as a new wrapper, or null for a null
        /// native result.
        /// </summary>
        public unsafe ConfTaoistSeed taoistSeed
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90615, XrefRangeEnd = 90622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_taoistSeed_Public_get_ConfTaoistSeed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Surfaces a native failure at the point of the read, so a caller's try block
                // around the property access catches it.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfTaoistSeed result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfTaoistSeed(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfTaoistHeart as a fresh wrapper on each read, or null; callers
        /// should cache the result if they need a stable reference.
        /// </summary>
        public unsafe ConfTaoistHeart taoistHeart
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90622, XrefRangeEnd = 90629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_taoistHeart_Public_get_ConfTaoistHeart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfTaoistHeart result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfTaoistHeart(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native ConfTaoistHeartEffect of this object as a new wrapper, or null,
        /// through the same resolve, invoke, rethrow and wrap steps as every other getter in this
        /// class.
        /// </summary>
        public unsafe ConfTaoistHeartEffect taoistHeartEffect
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90629, XrefRangeEnd = 90636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_taoistHeartEffect_Public_get_ConfTaoistHeartEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ConfTaoistHeartEffect result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer in a new ConfTaoistHeartEffect; a null native
                    // value never reaches this constructor.
                    result = new ConfTaoistHeartEffect(intPtr2);
                }
                return result;
            }
        }
    }
