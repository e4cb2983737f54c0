/*
 * Gives managed code access to a native config table object through thin properties that each
 * forward one call into the IL2CPP runtime. Every getter follows the same path: check the wrapper,
 * call il2cpp_runtime_invoke with a stored native method handle and this object's native pointer,
 * turn any native exception into a managed one, then convert the raw result. The int getters unbox
 * the returned object and read an int from it, while allConfList wraps the returned pointer in a
 * managed list wrapper or yields null. The static IntPtr fields are the only shared state, and
 * each getter reads just its own handle from them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ConfRoleAttributeLimitBase : ConfBase
{
    /// <summary>
    /// Handle to the native field _allConfList, not to a method; the allConfList property below
    /// does not read it and goes through the getter handle on the next line instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Handle used by allConfList; it is static readonly, so once the type is initialised every
    /// instance calls through the same native target.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAttributeLimitItem_0;

    /// <summary>
    /// Read only by ageMin below, and each later getter is bound to one handle of its own stem in
    /// the same way. All these getters take no arguments and return an Int32, so pairing a property
    /// with the wrong handle still runs but returns another attribute's value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ageMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lifeMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_beautyMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_talentMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_healthMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hpMin_Public_get_Int32_0;

    /// <summary>
    /// The Restore handles sit between their base Min handles, for example hpRestoreMin comes right
    /// after hpMin; the order of fields has no effect on which getter uses which handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_hpRestoreMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mpMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mpRestoreMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_spMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_spRestoreMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_attackMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_defenseMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_footSpeedMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_energyMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_critMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_critValueMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_guardMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_guardValueMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_moveSpeedMin_Public_get_Int32_0;

    /// <summary>
    /// The basis handles cover elements and weapon kinds, one handle per kind, each in the same
    /// Int32 getter form.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_basisFireMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisFrozeMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisThunderMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisWindMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisEarthMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisWoodMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisSwordMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisSpearMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisBladeMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisFistMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisPalmMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisFingerMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_refineElixirMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_refineWeaponMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_geomancyMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_herbalMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mineMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_moodMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_moodUpRateMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_moodDownRateMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_intimacyRateMin_Public_get_Int32_0;

    /// <summary>
    /// The Max handles begin here and mirror most of the Min stems above in the same no-argument,
    /// Int32 form. There is no ageMax or lifeMax handle, so those two stems have only a lower
    /// value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_beautyMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_talentMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_healthMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hpMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mpMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_spMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_attackMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_defenseMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_footSpeedMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_energyMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_critMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_critValueMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_guardMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_guardValueMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_moveSpeedMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisFireMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisFrozeMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisThunderMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisWindMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisEarthMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisWoodMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisSwordMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisSpearMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisBladeMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisFistMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisPalmMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_basisFingerMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_refineElixirMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_refineWeaponMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_geomancyMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_herbalMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mineMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_moodMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_moodUpRateMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_moodDownRateMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_intimacyRateMax_Public_get_Int32_0;

    /// <summary>
    /// phycicalFreeMin is spelled as it stands in the field name; keep that spelling when pairing
    /// it with a getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_phycicalFreeMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_magicFreeMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_phycicalFreeMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_magicFreeMax_Public_get_Int32_0;

    /// <summary>
    /// From here on each stem's Min and Max handles sit side by side instead of in two separate
    /// blocks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_abilityPointMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_abilityPointMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_reputationMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_reputationMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_luckMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_luckMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weaponMagicGrowMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weaponMagicGrowMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_expGrowMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_expGrowMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_healthDownStableMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_healthDownStableMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_healthUpStableMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_healthUpStableMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_townBuyDeclineMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_townBuyDeclineMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_energyDownStableMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_energyDownStableMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_energyUpStableMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_energyUpStableMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_stepGrowMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_stepGrowMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hateRateMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hateRateMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_dpMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_dpMax_Public_get_Int32_0;

    /// <summary>
    /// Handles for the table's own operations rather than attribute getters: Init, Init1, AddItem,
    /// GetItem, GetItemValue, ContainsItemKey and the constructor, each identifying one native
    /// method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleAttributeLimitItem_Int32_0;

    /// <summary>
    /// GetItemValue and ContainsItemKey carry a String in their handle names, while GetItem carries
    /// an Int32, so the table has one lookup shape that takes a number and others that take a
    /// string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Unlike the int getters, the result here is a reference type, so the raw pointer is wrapped
    /// rather than unboxed.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleAttributeLimitItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Called only for its check: a null wrapper, or one without a usable native object,
            // throws here before any native call is made. The returned pointer is discarded and
            // fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if there is one. It starts at zero, so a zero
            // after the call means the native getter returned normally.
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the getter takes no parameters. This object's
            // native pointer is the instance the native method runs on.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAttributeLimitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Must come before value is used: when the native getter threw, value holds no usable
            // result, and this call turns the exception pointer into a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A native null arrives as IntPtr.Zero and becomes null for the caller. Any other
            // pointer gets a new wrapper on every read, so two reads of allConfList return
            // different managed objects even when they point at the same native list.
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleAttributeLimitItem>(value);
        }
    }

    /// <summary>
    /// Int32 getter: the runtime hands back value-type results boxed as native objects, so the
    /// value has to be unboxed before it can be read.
    /// </summary>
    public unsafe int ageMin
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1867789, XrefRangeEnd = 1867792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same up-front check as in allConfList, so a null wrapper fails in managed code and
            // never reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No result is cached, so each read of ageMin makes a fresh native call, and reading
            // it twice makes two calls.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ageMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the boxed payload, which is read here as a
            // 4-byte int. For example, a boxed 18 yields a pointer whose first four bytes read
            // back as 18.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as ageMin, bound to the lifeMin handle.
    /// </summary>
    public unsafe int lifeMin
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1867792, XrefRangeEnd = 1867795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lifeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If this check ran after the unbox instead, a native exception would lead to unboxing
            // a result that does not exist rather than raising the managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// beautyMin uses the same steps with its own handle. Its range values appear only in the Max
    /// block through beautyMax, which has no property in this class body.
    /// </summary>
    public unsafe int beautyMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1867798, RefRangeEnd = 1867799, XrefRangeStart = 1867795, XrefRangeEnd = 1867798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Passing the handle of another stem, such as beautyMax, would still succeed, because
            // both getters have the same signature.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_beautyMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// talentMin uses the same wrapper steps as the other Min getters, bound to its own handle.
    /// </summary>
    public unsafe int talentMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1867802, RefRangeEnd = 1867803, XrefRangeStart = 1867799, XrefRangeEnd = 1867802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_talentMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// healthMin is separate from the healthDownStable and healthUpStable handles further up; each
    /// has its own native getter.
    /// </summary>
    public unsafe int healthMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1867806, RefRangeEnd = 1867807, XrefRangeStart = 1867803, XrefRangeEnd = 1867806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_healthMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// hpMin and hpRestoreMin are two different native getters; reading one never reads the other.
    /// </summary>
    public unsafe int hpMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1867810, RefRangeEnd = 1867811, XrefRangeStart = 1867807, XrefRangeEnd = 1867810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hpMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// hpRestoreMin follows the same path as the other getters; the only difference is the handle
    /// it passes.
    /// </summary>
    public unsafe int hpRestoreMin
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1867811, XrefRangeEnd = 1867814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hpRestoreMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// mpMin reads its own handle and returns its value unchanged; there is no clamping or
    /// validation on the managed side.
    /// </summary>
    public unsafe int mpMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1867817, RefRangeEnd = 1867818, XrefRangeStart = 1867814, XrefRangeEnd = 1867817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mpMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// mpRestoreMin is the restore counterpart of mpMin, with its own separate handle.
    /// </summary>
    public unsafe int mpRestoreMin
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1867818, XrefRangeEnd = 1867821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mpRestoreMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// spMin follows the same pattern as the other Min getters, passing its own handle.
    /// </summary>
    public unsafe int spMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1867824, RefRangeEnd = 1867825, XrefRangeStart = 1867821, XrefRangeEnd = 1867824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// spRestoreMin mirrors hpRestoreMin and mpRestoreMin, with no Max handle paired with it in the
    /// field block.
    /// </summary>
    public unsafe int spRestoreMin
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1867825, XrefRangeEnd = 1867828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spRestoreMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// attackMin uses its own handle, and any exception thrown inside the native getter reaches the
    /// caller as a managed exception.
    /// </summary>
    public unsafe int attackMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1867831, RefRangeEnd = 1867832, XrefRangeStart = 1867828, XrefRangeEnd = 1867831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attackMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// defenseMin uses the same unchecked unbox as the other int getters; a zero value pointer is
    /// not mapped to a default here, unlike the null mapping in allConfList.
    /// </summary>
    public unsafe int defenseMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1867835, RefRangeEnd = 1867836, XrefRangeStart = 1867832, XrefRangeEnd = 1867835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defenseMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// footSpeedMin is a different native getter from moveSpeedMin, even though both names describe
    /// speed.
    /// </summary>
    public unsafe int footSpeedMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1867839, RefRangeEnd = 1867840, XrefRangeStart = 1867836, XrefRangeEnd = 1867839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_footSpeedMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// energyMin uses its own handle and is separate from the energyDownStable and energyUpStable
    /// handles.
    /// </summary>
    public unsafe int energyMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1867843, RefRangeEnd = 1867844, XrefRangeStart = 1867840, XrefRangeEnd = 1867843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Like the other getters, this native call runs on every read, so callers in tight
            // loops should keep the result in a local instead of reading the property again.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_energyMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
}
