/*
 * Lets managed code reach the native UIArtifactShapeRepair class, a subclass of
 * UIArtifactShapeRepairBase: it exposes six native fields and forwards each method to its native
 * body. The fields hold two single PropsData values, a PropsData list for materials, a record list
 * and two configuration items. All of them are object references, read by offset and written
 * through the garbage collector write barrier. Init, UpdateUI, the click handlers, SelectProp,
 * RollBack, CalculateMix and the underscore-prefixed parameterless methods all follow one pattern:
 * pack arguments into a pointer array, invoke the native method on this object, rethrow any native
 * exception and unbox value results. Several nested classes point back to an instance of this
 * class through their __4__this fields.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class UIArtifactShapeRepair : UIArtifactShapeRepairBase
{
    /// <summary>
    /// A single PropsData held in the native propsRepair field. Each read wraps the current pointer
    /// anew, so a wrapper taken earlier still points at the old object after a set replaces it.
    /// </summary>
    public unsafe DataProps.PropsData propsRepair
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsRepair));
            return value == IntPtr.Zero ? null : new DataProps.PropsData(value);
        }
        set
        {
            // The setter stores through il2cpp_gc_wbarrier_set_field, which updates the field and
            // tells the garbage collector about the new reference. A plain pointer write would
            // skip that notification.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsRepair), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as propsRepair, but against its own field handle and offset.
    /// </summary>
    public unsafe DataProps.PropsData propsShape
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsShape));
            return value == IntPtr.Zero ? null : new DataProps.PropsData(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsShape), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returned as a wrapper over the native list, so Add or Remove through it changes the list
    /// stored in this object. Replacing the whole list goes through the setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsMaterial
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsMaterial));
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A ConfArtifactShapeRepairSubItem reference; a zero pointer reads as null.
    /// </summary>
    public unsafe ConfArtifactShapeRepairSubItem repairSubItem
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairSubItem));
            return value == IntPtr.Zero ? null : new ConfArtifactShapeRepairSubItem(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairSubItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A ConfArtifactShapeMaterialItem reference, read and written like the other reference fields.
    /// </summary>
    public unsafe ConfArtifactShapeMaterialItem shapeMaterialItem
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeMaterialItem));
            return value == IntPtr.Zero ? null : new ConfArtifactShapeMaterialItem(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeMaterialItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A list field separate from propsMaterial. Each has its own offset, so replacing one never
    /// changes the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> recordList
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordList));
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2531962, XrefRangeEnd = 2532131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
        // class from the base handle, so an override in a native subclass runs instead of this
        // class's body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 2532440, RefRangeEnd = 2532446, XrefRangeStart = 2532131, XrefRangeEnd = 2532440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2532446, XrefRangeEnd = 2532486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPropShapeClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPropShapeClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2532486, XrefRangeEnd = 2532526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPropsMaterialClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPropsMaterialClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2532526, XrefRangeEnd = 2532561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPropsRepairStoneClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPropsRepairStoneClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2532561, XrefRangeEnd = 2532573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRepairClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRepairClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2532573, XrefRangeEnd = 2532639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnQuickClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuickClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2532724, RefRangeEnd = 2532725, XrefRangeStart = 2532639, XrefRangeEnd = 2532724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectProp(Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propList, Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(propList);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectProp_Private_Void_List_1_PropsData_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2532751, RefRangeEnd = 2532752, XrefRangeStart = 2532725, XrefRangeEnd = 2532751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RollBack(Il2CppSystem.Collections.Generic.List<DataProps.PropsData> tempList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tempList);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollBack_Private_Void_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2532762, RefRangeEnd = 2532765, XrefRangeStart = 2532752, XrefRangeEnd = 2532762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CalculateMix(Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(propList);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateMix_Private_Int32_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2532765, XrefRangeEnd = 2532778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIArtifactShapeRepair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2532778, XrefRangeEnd = 2532787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnPropShapeClick_b__8_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPropShapeClick_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2532787, XrefRangeEnd = 2532799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnPropsMaterialClick_b__9_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPropsMaterialClick_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2532799, XrefRangeEnd = 2532808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnPropsRepairStoneClick_b__10_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPropsRepairStoneClick_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2532808, XrefRangeEnd = 2532844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnRepairClick_b__11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnRepairClick_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2532844, XrefRangeEnd = 2532852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnQuickClick_b__12_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnQuickClick_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor. The accessors turn each handle
    /// into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_propsRepair;
    private static readonly IntPtr NativeFieldInfoPtr_propsShape;
    private static readonly IntPtr NativeFieldInfoPtr_propsMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_repairSubItem;
    private static readonly IntPtr NativeFieldInfoPtr_shapeMaterialItem;
    private static readonly IntPtr NativeFieldInfoPtr_recordList;
    /// <summary>
    /// Method handles resolved by token. Init's handle serves as the base for virtual lookup; the
    /// others are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPropShapeClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPropsMaterialClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPropsRepairStoneClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRepairClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnQuickClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectProp_Private_Void_List_1_PropsData_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_RollBack_Private_Void_List_1_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateMix_Private_Int32_List_1_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnPropShapeClick_b__8_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnPropsMaterialClick_b__9_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnPropsRepairStoneClick_b__10_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnRepairClick_b__11_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnQuickClick_b__12_0_Private_Void_0;

    /// <summary>
    /// Finds the class by assembly and type name, initialises it, and only then resolves six fields
    /// by name and seventeen method handles by token. Every wrapper depends on these handles, and
    /// each nested class finds itself through this class pointer.
    /// </summary>
    static UIArtifactShapeRepair()
    {
        Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeRepair");
        // Initialisation runs before the lookups, so the native class is set up by the time its
        // members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr);
        NativeFieldInfoPtr_propsRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, "propsRepair");
        NativeFieldInfoPtr_propsShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, "propsShape");
        NativeFieldInfoPtr_propsMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, "propsMaterial");
        NativeFieldInfoPtr_repairSubItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, "repairSubItem");
        NativeFieldInfoPtr_shapeMaterialItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, "shapeMaterialItem");
        NativeFieldInfoPtr_recordList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, "recordList");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685679);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685680);
        NativeMethodInfoPtr_OnPropShapeClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685681);
        NativeMethodInfoPtr_OnPropsMaterialClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685682);
        NativeMethodInfoPtr_OnPropsRepairStoneClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685683);
        NativeMethodInfoPtr_OnRepairClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685684);
        NativeMethodInfoPtr_OnQuickClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685685);
        NativeMethodInfoPtr_SelectProp_Private_Void_List_1_PropsData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685686);
        NativeMethodInfoPtr_RollBack_Private_Void_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685687);
        NativeMethodInfoPtr_CalculateMix_Private_Int32_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685688);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685689);
        NativeMethodInfoPtr__Init_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685690);
        NativeMethodInfoPtr__OnPropShapeClick_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685691);
        NativeMethodInfoPtr__OnPropsMaterialClick_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685692);
        NativeMethodInfoPtr__OnPropsRepairStoneClick_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685693);
        NativeMethodInfoPtr__OnRepairClick_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685694);
        NativeMethodInfoPtr__OnQuickClick_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, 100685695);
    }

    /// <summary>
    /// Used by every getter that returns this type, including __4__this in the nested classes. It
    /// binds to an existing object and runs no native constructor.
    /// </summary>
    public UIArtifactShapeRepair(IntPtr obj0) : base(obj0) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr)); }
    }
}
