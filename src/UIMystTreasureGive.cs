/*
 * Lets managed code drive a native IL2CPP object of class UIMystTreasureGive through
 * UnhollowerBaseLib. The static constructor resolves the class, its six named fields and its
 * methods to native handles once, and the member wrappers below use those handles afterwards.
 * Field properties read or write memory at the object's base address plus the offset the runtime
 * reports for that field. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Reference results
 * become new proxy objects, or null when the native pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed partial class UIMystTreasureGive : UIMystTreasureGiveBase
{
    /// <summary>
    /// Wraps a native object that already exists at ptr; the native constructor is not run, so the
    /// object must already be initialized on the native side.
    /// </summary>
    public UIMystTreasureGive(IntPtr ptr) : base(ptr) { }
    /// <summary>
    /// Builds a runtime Type from the cached class pointer, so it depends on the static constructor
    /// having filled NativeClassPtr; the attribute directs callers to Il2CppType.Of&lt;T&gt;()
    /// instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr));
    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every field and method
    /// lookup below takes it as the class to search in.
    /// </summary>
    static unsafe UIMystTreasureGive()
    {
        Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMystTreasureGive");
        // Runs the native class initializer before any member is touched, so the native static
        // state is ready before the first field read or method call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr);
        // Fields are looked up by their native name; the returned handles are later passed to
        // il2cpp_field_get_offset on every property access.
        NativeFieldInfoPtr__handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, "_handler");
        NativeFieldInfoPtr_closeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, "closeEvent");
        NativeFieldInfoPtr_unitBadlyInjuredColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, "unitBadlyInjuredColor");
        NativeFieldInfoPtr_unitUnManageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, "unitUnManageColor");
        NativeFieldInfoPtr_unitUnManageAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, "unitUnManageAlpha");
        NativeFieldInfoPtr_restRecoveryDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, "restRecoveryDuration");
        // Methods are looked up by metadata token rather than by name, so each handle is bound to
        // one exact overload.
        NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687274);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687275);
        NativeMethodInfoPtr_InitData_Internal_Void_IGiveHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687276);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687277);
        NativeMethodInfoPtr_UpdatePropListUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687278);
        NativeMethodInfoPtr_ShowDialogue_Private_Void_String_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687279);
        NativeMethodInfoPtr_TryNotifyUnitFocused_Private_Static_Void_UnitItemListener_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687280);
        NativeMethodInfoPtr_UpdateUnitListUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687281);
        NativeMethodInfoPtr_add_closeEvent_Internal_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687282);
        NativeMethodInfoPtr_remove_closeEvent_Internal_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687283);
        NativeMethodInfoPtr_OnSubmitButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687284);
        NativeMethodInfoPtr_OnCloseButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687285);
        NativeMethodInfoPtr_ToPreviewInfo_Private_Static_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687286);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687287);
        NativeMethodInfoPtr__UpdateUnitListUI_b__9_0_Private_Int32_ValueTuple_2_WorldUnitBase_UnitPropertyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, 100687288);
    }

    /// <summary>
    /// Reference-typed field: the getter returns a fresh wrapper around the stored pointer on each
    /// read, so two reads give two distinct proxy objects for the same native handler.
    /// </summary>
    public unsafe UIMystTreasureGive.IGiveHandler _handler
    {
        get
        {
            // The NotNull conversion makes access on a wrapper with no native object fail here,
            // before any pointer arithmetic.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handler);
            var obj = *(IntPtr*)ptr;
            // A zero pointer maps to null instead of a wrapper around address zero.
            return obj == IntPtr.Zero ? null : new UIMystTreasureGive.IGiveHandler(obj);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native garbage collector sees the new reference; assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handler), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds the whole delegate; setting this property replaces it outright, while add_closeEvent
    /// and remove_closeEvent go through the native event accessors instead.
    /// </summary>
    public unsafe Il2CppSystem.Action closeEvent
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeEvent);
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Action(obj);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Color is a value type stored inline in the object, so reads and writes copy the struct
    /// directly, with no write barrier and no null case.
    /// </summary>
    public unsafe Color unitBadlyInjuredColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitBadlyInjuredColor);
            return *(Color*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitBadlyInjuredColor);
            *(Color*)ptr = value;
        }
    }
    public unsafe Color unitUnManageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitUnManageColor);
            return *(Color*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitUnManageColor);
            *(Color*)ptr = value;
        }
    }
    /// <summary>
    /// Plain float stored inline; the value is written with no range check on this side.
    /// </summary>
    public unsafe float unitUnManageAlpha
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitUnManageAlpha);
            return *(float*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitUnManageAlpha);
            *(float*)ptr = value;
        }
    }
    public unsafe float restRecoveryDuration
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restRecoveryDuration);
            return *(float*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restRecoveryDuration);
            *(float*)ptr = value;
        }
    }
    /// <summary>
    /// Handles filled once by the static constructor and read by the property accessors; they are
    /// static readonly, so they are shared by every instance.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr__handler;
    static readonly IntPtr NativeFieldInfoPtr_closeEvent;
    static readonly IntPtr NativeFieldInfoPtr_unitBadlyInjuredColor;
    static readonly IntPtr NativeFieldInfoPtr_unitUnManageColor;
    static readonly IntPtr NativeFieldInfoPtr_unitUnManageAlpha;
    static readonly IntPtr NativeFieldInfoPtr_restRecoveryDuration;
    static readonly IntPtr NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0;
    /// <summary>
    /// Static property: the native getter is called with a zero instance pointer and no arguments.
    /// </summary>
    public static unsafe SchoolBigFight system
    {
        [CallerCount(108)]
        get
        {
            IntPtr returnedException = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0, IntPtr.Zero, (void**)null, ref returnedException);
            // Turns an exception reported by the native call into a managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            var ptr = ret;
            // Returns null when the native getter returns a zero pointer; otherwise it returns a
            // new SchoolBigFight wrapper.
            return ptr == IntPtr.Zero ? null : new SchoolBigFight(ptr);
        }
    }

    static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634594, XrefRangeEnd = 2634662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The result is discarded; this call only makes a wrapper with no native object fail
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = default;
        // Passes the instance pointer and no arguments; since the native method is virtual, the
        // call dispatches through the native object's own class.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    static readonly IntPtr NativeMethodInfoPtr_InitData_Internal_Void_IGiveHandler_0;
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2634665, RefRangeEnd = 2634667, XrefRangeStart = 2634662, XrefRangeEnd = 2634665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitData(UIMystTreasureGive.IGiveHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = default;
        // il2cpp_runtime_invoke takes an array of argument pointers; one slot on the stack is
        // enough for the single reference argument.
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(handler);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Internal_Void_IGiveHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634667, XrefRangeEnd = 2634669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = default;
        // Takes no arguments, so a null argument array is passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    static readonly IntPtr NativeMethodInfoPtr_UpdatePropListUI_Private_Void_0;
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2634752, RefRangeEnd = 2634755, XrefRangeStart = 2634669, XrefRangeEnd = 2634752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatePropListUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePropListUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Handles for ShowDialogue (string, Transform, float) and the static TryNotifyUnitFocused
    /// (UnitItemListener, bool); the static constructor resolves them along with the rest.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_ShowDialogue_Private_Void_String_Transform_Single_0;
    static readonly IntPtr NativeMethodInfoPtr_TryNotifyUnitFocused_Private_Static_Void_UnitItemListener_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_UpdateUnitListUI_Private_Void_0;
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2634897, RefRangeEnd = 2634899, XrefRangeStart = 2634809, XrefRangeEnd = 2634897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUnitListUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = default;
        // Rebuilds the unit list on the native side; the ordering callback
        // _UpdateUnitListUI_b__9_0 below takes one tuple of the same element types as this list.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnitListUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    static readonly IntPtr NativeMethodInfoPtr_add_closeEvent_Internal_add_Void_Action_0;
    [SpecialName]
    [CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2634903, RefRangeEnd = 2634904, XrefRangeStart = 2634899, XrefRangeEnd = 2634903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_closeEvent(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = default;
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_closeEvent_Internal_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    static readonly IntPtr NativeMethodInfoPtr_remove_closeEvent_Internal_rem_Void_Action_0;
    [SpecialName]
    [CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634904, XrefRangeEnd = 2634908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_closeEvent(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = default;
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_closeEvent_Internal_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    static readonly IntPtr NativeMethodInfoPtr_OnSubmitButtonClick_Private_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634908, XrefRangeEnd = 2634912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSubmitButtonClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmitButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    static readonly IntPtr NativeMethodInfoPtr_OnCloseButtonClick_Private_Void_0;
    [CallerCount(0)]
    public unsafe void OnCloseButtonClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    static readonly IntPtr NativeMethodInfoPtr_ToPreviewInfo_Private_Static_String_WorldUnitBase_0;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2634985, RefRangeEnd = 2634986, XrefRangeStart = 2634912, XrefRangeEnd = 2634985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string ToPreviewInfo(WorldUnitBase unit)
    {
        IntPtr returnedException = default;
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(unit);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToPreviewInfo_Private_Static_String_WorldUnitBase_0, IntPtr.Zero, (void**)__args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // The native result is a runtime string object; it is converted to a managed string before
        // returning.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634986, XrefRangeEnd = 2634987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIMystTreasureGive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr))
    {
        IntPtr returnedException = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    static readonly IntPtr NativeMethodInfoPtr__UpdateUnitListUI_b__9_0_Private_Int32_ValueTuple_2_WorldUnitBase_UnitPropertyData_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634987, XrefRangeEnd = 2634990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int _UpdateUnitListUI_b__9_0(Il2CppSystem.ValueTuple<WorldUnitBase, SchoolBigFight.UnitPropertyData> w)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = default;
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnitListUI_b__9_0_Private_Int32_ValueTuple_2_WorldUnitBase_UnitPropertyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // The runtime returns the int boxed; unboxing gives a pointer to it, which is then read as
        // the result.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public sealed partial class UnitItemListener : MonoBehaviour
    {
        /// <summary>
        /// Handles for the backing fields and accessors of onPropEnter, onPropExit and owner, plus
        /// the constructor of this MonoBehaviour; this part of the class only declares them.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__onPropEnter_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__onPropExit_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__owner_k__BackingField;
        static readonly IntPtr NativeMethodInfoPtr_get_onPropEnter_Public_get_Action_0;
        static readonly IntPtr NativeMethodInfoPtr_set_onPropEnter_Public_set_Void_Action_0;
        static readonly IntPtr NativeMethodInfoPtr_get_onPropExit_Public_get_Action_0;
        static readonly IntPtr NativeMethodInfoPtr_set_onPropExit_Public_set_Void_Action_0;
        static readonly IntPtr NativeMethodInfoPtr_get_owner_Public_get_UnitItem_0;
        static readonly IntPtr NativeMethodInfoPtr_set_owner_Public_set_Void_UnitItem_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
