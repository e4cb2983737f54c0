/*
 * Wraps a native IL2CPP object of class ConfNpcFeedback1028Base so that managed code can read its
 * integer settings, reach its item list and call its methods. The static constructor resolves the
 * native class, one field and every native method once and stores their pointers in static
 * readonly fields. Each getter or method then passes the matching cached method pointer and this
 * object's native pointer to il2cpp_runtime_invoke. It turns any native exception into a managed
 * one, then either unboxes an int or bool result or wraps a returned object pointer. The
 * _allConfList property skips invocation and reads or writes the native field directly at its
 * runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed wrapper derived from ConfBase; an instance holds only the native object pointer that is
/// handed to the base constructor, and all state lives on the native side.
/// </summary>
public class ConfNpcFeedback1028Base : ConfBase
{
    /// <summary>
    /// Calls the native allConfList getter and wraps the returned pointer in an IReadOnlyList
    /// wrapper; a zero pointer becomes null, and each call builds a fresh wrapper around the same
    /// native list, so compare results by native pointer rather than by managed reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback1028Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Starts at zero; the runtime stores a native exception object here if the call
            // throws, and nothing else writes it.
            IntPtr expcetion = default;
            // The getter takes no arguments, so the argument array is null;
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to carry a non-zero native
            // pointer before anything is invoked.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1028Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            // Converts a non-zero exception pointer into a managed exception, so the returned
            // pointer is never used after a native throw.
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            IntPtr intPtr2 = value;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback1028Item> result;
            // A null native list must map to a managed null, because wrapping a zero pointer would
            // give a wrapper around no object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback1028Item>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads auctionGoalID from the native getter; the value comes entirely from native code and
    /// this wrapper applies no range check or default.
    /// </summary>
    public unsafe int auctionGoalID
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1831705, RefRangeEnd = 1831707, XrefRangeStart = 1831702, XrefRangeEnd = 1831705)]
        get
        {
            IntPtr expcetion = default;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed int object rather
            // than the raw number.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_auctionGoalID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            // il2cpp_object_unbox yields the address of the int inside the box, which is then
            // dereferenced; for example, a box holding 5 returns 5.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as auctionGoalID, bound to the native
    /// limitedPriceParaA getter.
    /// </summary>
    public unsafe int limitedPriceParaA
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831707, XrefRangeEnd = 1831710)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_limitedPriceParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Same sequence again, through the limitedPriceParaB method pointer; swapping the pointer
    /// fields between getters would silently return the wrong setting.
    /// </summary>
    public unsafe int limitedPriceParaB
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831710, XrefRangeEnd = 1831713)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_limitedPriceParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads delayOfferProbA; like the other int getters it returns whatever native code yields,
    /// unclamped.
    /// </summary>
    public unsafe int delayOfferProbA
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831716, RefRangeEnd = 1831717, XrefRangeStart = 1831713, XrefRangeEnd = 1831716)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_delayOfferProbA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads delayOfferProbB by the same invoke-and-unbox pattern.
    /// </summary>
    public unsafe int delayOfferProbB
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831720, RefRangeEnd = 1831721, XrefRangeStart = 1831717, XrefRangeEnd = 1831720)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_delayOfferProbB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads delayOfferProbC by the same invoke-and-unbox pattern.
    /// </summary>
    public unsafe int delayOfferProbC
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831724, RefRangeEnd = 1831725, XrefRangeStart = 1831721, XrefRangeEnd = 1831724)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_delayOfferProbC_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads offerPriceProbA through its own cached native method pointer.
    /// </summary>
    public unsafe int offerPriceProbA
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831728, RefRangeEnd = 1831729, XrefRangeStart = 1831725, XrefRangeEnd = 1831728)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_offerPriceProbA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads offerPriceProbB through its own cached native method pointer.
    /// </summary>
    public unsafe int offerPriceProbB
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831732, RefRangeEnd = 1831733, XrefRangeStart = 1831729, XrefRangeEnd = 1831732)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_offerPriceProbB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads offerPriceMin; nothing here checks it against offerPriceMax, so any ordering between
    /// the two is up to native data.
    /// </summary>
    public unsafe int offerPriceMin
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831733, XrefRangeEnd = 1831736)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_offerPriceMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads offerPriceMax with the same unchecked pattern.
    /// </summary>
    public unsafe int offerPriceMax
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831736, XrefRangeEnd = 1831739)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_offerPriceMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads itemScoreParaA from native code.
    /// </summary>
    public unsafe int itemScoreParaA
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1831742, RefRangeEnd = 1831744, XrefRangeStart = 1831739, XrefRangeEnd = 1831742)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads itemScoreParaB from native code.
    /// </summary>
    public unsafe int itemScoreParaB
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1831747, RefRangeEnd = 1831749, XrefRangeStart = 1831744, XrefRangeEnd = 1831747)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads angryPriceMin; no check against angryPriceMax happens in this wrapper.
    /// </summary>
    public unsafe int angryPriceMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831752, RefRangeEnd = 1831753, XrefRangeStart = 1831749, XrefRangeEnd = 1831752)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_angryPriceMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads angryPriceMax from native code.
    /// </summary>
    public unsafe int angryPriceMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831756, RefRangeEnd = 1831757, XrefRangeStart = 1831753, XrefRangeEnd = 1831756)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_angryPriceMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads auctionaAddRateMin; the spelling must stay as is because it mirrors the native member
    /// this pointer was resolved for.
    /// </summary>
    public unsafe int auctionaAddRateMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831760, RefRangeEnd = 1831761, XrefRangeStart = 1831757, XrefRangeEnd = 1831760)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_auctionaAddRateMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads auctionaAddRateMax from native code.
    /// </summary>
    public unsafe int auctionaAddRateMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831764, RefRangeEnd = 1831765, XrefRangeStart = 1831761, XrefRangeEnd = 1831764)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_auctionaAddRateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads martialPriceMaxMul from native code.
    /// </summary>
    public unsafe int martialPriceMaxMul
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1831768, RefRangeEnd = 1831770, XrefRangeStart = 1831765, XrefRangeEnd = 1831768)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_martialPriceMaxMul_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reads auctionaAddScoreRate, the last of the int getters, with the same invoke, check and
    /// unbox sequence.
    /// </summary>
    public unsafe int auctionaAddScoreRate
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831773, RefRangeEnd = 1831774, XrefRangeStart = 1831770, XrefRangeEnd = 1831773)]
        get
        {
            IntPtr expcetion = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_auctionaAddScoreRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Runs the native Init through virtual dispatch, so the implementation chosen belongs to the
    /// object's actual runtime class, which may be an override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831774, XrefRangeEnd = 1831785)]
    public unsafe void Init()
    {
        IntPtr expcetion = default;
        // il2cpp_object_get_virtual_method resolves the override for this object's class before
        // invoking; calling the cached pointer directly would always run this class's own version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback1028Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
        Il2CppException.RaiseExceptionIfNecessary(expcetion);
    }

    /// <summary>
    /// Calls the private native Init1 directly by its cached pointer, with no virtual lookup and no
    /// arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1831894, RefRangeEnd = 1831895, XrefRangeStart = 1831785, XrefRangeEnd = 1831894)]
    public unsafe void Init1()
    {
        IntPtr expcetion = default;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
        Il2CppException.RaiseExceptionIfNecessary(expcetion);
    }

    /// <summary>
    /// Passes item to the native AddItem, dispatched virtually like Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831895, XrefRangeEnd = 1831904)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // The native argument array holds one pointer per parameter; a reference-type argument is
        // passed as the object pointer itself, not boxed.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr expcetion = default;
        // As in Init, the override is looked up on this object's runtime class before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback1028Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref expcetion);
        Il2CppException.RaiseExceptionIfNecessary(expcetion);
    }

    /// <summary>
    /// Looks up an int for key by calling the native GetItemValue directly by pointer, without
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831907, XrefRangeEnd = 1831917)]
    public unsafe int GetItemValue(string key)
    {
        // The managed string is converted to a native string object so the native method receives
        // a pointer it can read.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr expcetion = default;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref expcetion);
        Il2CppException.RaiseExceptionIfNecessary(expcetion);
        // The int result comes back boxed and is unboxed the same way as the property getters.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Asks native code whether key exists, using the same string conversion and direct call as
    /// GetItemValue.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831917, XrefRangeEnd = 1831925)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr expcetion = default;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref expcetion);
        Il2CppException.RaiseExceptionIfNecessary(expcetion);
        // The result is a boxed bool, so the unboxed address is read as a bool rather than an int.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds the wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor; il2cpp_object_new alone
    /// allocates memory but runs no constructor body.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcFeedback1028Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr))
    {
        IntPtr expcetion = default;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1028Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expcetion);
        Il2CppException.RaiseExceptionIfNecessary(expcetion);
    }

    /// <summary>
    /// Must complete before any member is used, since every member reads pointers set here. The
    /// class pointer is stored first because every later lookup depends on it.
    /// </summary>
    static ConfNpcFeedback1028Base()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1028Base");
        // Runs the native class's static initialisation before any field offset or method is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr);
        // Field handle for _allConfList; the property of that name reads its offset on every
        // access.
        ConfNpcFeedback1028Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, "_allConfList");
        // Each native method is found by its metadata token within the class; every pointer field
        // receives exactly one lookup, and each getter and method above uses its own matching
        // pointer.
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1028Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675616);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_auctionGoalID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675617);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_limitedPriceParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675618);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_limitedPriceParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675619);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_delayOfferProbA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675620);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_delayOfferProbB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675621);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_delayOfferProbC_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675622);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_offerPriceProbA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675623);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_offerPriceProbB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675624);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_offerPriceMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675625);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_offerPriceMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675626);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675627);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675628);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_angryPriceMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675629);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_angryPriceMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675630);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_auctionaAddRateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675631);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_auctionaAddRateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675632);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_martialPriceMaxMul_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675633);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_get_auctionaAddScoreRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675634);
        // Pointer for the virtual Init; callers still resolve the override per object at call
        // time.
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675635);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675636);
        // Pointer for AddItem, the base slot from which virtual dispatch finds the override.
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675637);
        // Pointer for the native GetItem that takes an int, resolved along with the others.
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback1028Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675638);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675639);
        ConfNpcFeedback1028Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675640);
        // Pointer for the native parameterless constructor that the public constructor invokes
        // after allocation.
        ConfNpcFeedback1028Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr, 100675641);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native code; the public
    /// constructor uses it after allocating.
    /// </summary>
    public ConfNpcFeedback1028Base(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the native class pointer set in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1028Base>.NativeClassPtr));

    /// <summary>
    /// Direct access to the native _allConfList field, with no getter call; the getter returns null
    /// when the stored pointer is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1028Item> _allConfList
    {
        get
        {
            // The field address is the object's native address plus the field offset; for example,
            // an object at 0x1000 with an offset of 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1028Base.NativeFieldInfoPtr__allConfList));
            // Reads the list pointer stored at that address; it is zero when the field holds no
            // list.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1028Item> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer in a new managed list wrapper on every read.
                result = new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1028Item>(intPtr2);
            }
            return result;
        }
        set
        {
            // Requires a non-zero native pointer for this object, as the getter does.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector records the
            // new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1028Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handle for _allConfList, set once in the static constructor and read on every
    /// _allConfList access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Native method handles from here down are each assigned once in the static constructor and
    /// never changed afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1028Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_auctionGoalID_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_limitedPriceParaA_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_limitedPriceParaB_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_delayOfferProbA_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_delayOfferProbB_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_delayOfferProbC_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_offerPriceProbA_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_offerPriceProbB_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_offerPriceMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_offerPriceMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_angryPriceMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_angryPriceMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_auctionaAddRateMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_auctionaAddRateMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_martialPriceMaxMul_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_auctionaAddScoreRate_Public_get_Int32_0;

    /// <summary>
    /// Handle for Init, looked up per object at call time for virtual dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for Init1, invoked directly by Init1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    /// <summary>
    /// Handle for AddItem, used as the base for virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    /// <summary>
    /// Handle for the native GetItem that takes an int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback1028Item_Int32_0;

    /// <summary>
    /// Handle for GetItemValue, invoked directly without virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    /// <summary>
    /// Handle for ContainsItemKey, also invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    /// <summary>
    /// Handle for the native parameterless constructor used by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
