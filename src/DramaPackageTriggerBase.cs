/*
 * Exposes the native DramaPackageTriggerBase class to managed code. Each wrapper method turns its
 * managed arguments into native object pointers, passes them to il2cpp_runtime_invoke with a
 * cached method-info pointer, rethrows any native exception, and converts the result back into a
 * managed bool or wrapper. The static constructor must resolve the class pointer and every
 * method-info pointer before any call can work, and it runs automatically on first use of the
 * type. Init, Destroy and CreateFunctionData are looked up on the object's runtime class so native
 * overrides run. The other instance methods and the two statics call their fixed method directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;

public class DramaPackageTriggerBase : Il2CppSystem.Object
{
    [CallerCount(13104)]
    public unsafe void Init()
    {
        // The returned pointer is discarded; the call is kept only for the check it performs on
        // this wrapper before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception object into exc by reference; it stays IntPtr.Zero
        // on success, which RaiseExceptionIfNecessary treats as nothing to throw.
        IntPtr exc = IntPtr.Zero;
        // The method is resolved on the object's actual native class, so a subclass override of
        // Init runs instead of this class's body; with no arguments, the parameter array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Same virtual lookup as Init, targeting the Destroy slot, so a subclass override is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2927171, RefRangeEnd = 2927173, XrefRangeStart = 2927160, XrefRangeEnd = 2927171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool TriggerItem(ConfDramaPackageActiveItem item, UnitConditionData data, [Optional] DramaFunctionData dramaFunctionData, [Optional] Il2CppReferenceArray<UIType.UITypeBase> ingoreUI)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Four slots are filled in declaration order, and the native signature fixes that order,
        // so swapping two slots would hand objects to the wrong parameters.
        void** param = stackalloc void* [4];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // Optional arguments left out arrive as null and are passed as a zero pointer, which the
        // native method sees as null.
        param[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dramaFunctionData);
        param[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ingoreUI);
        // The cached method info is passed as is, with no lookup on the object's runtime class,
        // unlike Init and Destroy.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerItem_Public_Boolean_ConfDramaPackageActiveItem_UnitConditionData_DramaFunctionData_ArrayOf_UITypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed in a native object; unboxing gives a pointer to its
        // payload, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2927358, RefRangeEnd = 2927362, XrefRangeStart = 2927310, XrefRangeEnd = 2927358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool DramaPackageTrigger(ConfDramaPackageActiveItem item, [Optional] DramaFunctionData dramaFunctionData, [Optional] Il2CppReferenceArray<UIType.UITypeBase> ingoreUI)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Mirrors TriggerItem without the UnitConditionData argument, so only three slots are
        // packed, in the same relative order.
        void** param = stackalloc void* [3];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dramaFunctionData);
        param[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ingoreUI);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DramaPackageTrigger_Public_Boolean_ConfDramaPackageActiveItem_DramaFunctionData_ArrayOf_UITypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2927378, RefRangeEnd = 2927379, XrefRangeStart = 2927362, XrefRangeEnd = 2927378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DramaFunctionData CreateFunctionData(ConfDramaPackageActiveItem item, [Optional] DramaFunctionData dramaFunctionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = stackalloc void* [2];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dramaFunctionData);
        // Virtual lookup as in Init, so a subclass can supply its own way of building the function
        // data from the item and the optional existing data.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateFunctionData_Public_Virtual_New_DramaFunctionData_ConfDramaPackageActiveItem_DramaFunctionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise a new managed wrapper is made around the returned
        // native object, so two calls returning the same native object give distinct wrapper
        // instances.
        return ret == IntPtr.Zero ? null : new DramaFunctionData(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2927379, XrefRangeEnd = 2927401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void TriggerCD(ConfDramaPackageActiveItem item)
    {
        IntPtr exc = IntPtr.Zero;
        void** param = stackalloc void* [1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Static call: the instance argument is IntPtr.Zero and no receiver check is made; the
        // native method returns nothing, so ret is not read.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerCD_Public_Static_Void_ConfDramaPackageActiveItem_0, IntPtr.Zero, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2927438, RefRangeEnd = 2927441, XrefRangeStart = 2927401, XrefRangeEnd = 2927438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsTrigger(ConfDramaPackageActiveItem item, UnitConditionData data)
    {
        IntPtr exc = IntPtr.Zero;
        void** param = stackalloc void* [2];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // Static and called directly; the boolean result is unboxed as in TriggerItem.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTrigger_Public_Static_Boolean_ConfDramaPackageActiveItem_UnitConditionData_0, IntPtr.Zero, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(20990)]
    public unsafe DramaPackageTriggerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaPackageTriggerBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use of the type. The class is found by assembly name, empty
    /// namespace and class name, and il2cpp_runtime_class_init runs its native static
    /// initialization before any method is fetched. Each method info is fetched by metadata token,
    /// so these numbers must match the loaded assembly.
    /// </summary>
    static DramaPackageTriggerBase()
    {
        Il2CppClassPointerStore<DramaPackageTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTriggerBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTriggerBase>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTriggerBase>.NativeClassPtr, 100696077);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTriggerBase>.NativeClassPtr, 100696078);
        NativeMethodInfoPtr_TriggerItem_Public_Boolean_ConfDramaPackageActiveItem_UnitConditionData_DramaFunctionData_ArrayOf_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTriggerBase>.NativeClassPtr, 100696079);
        NativeMethodInfoPtr_TriggerItems_Public_List_1_ConfDramaPackageActiveItem_List_1_ConfDramaPackageActiveItem_UnitConditionData_DramaFunctionData_Boolean_ArrayOf_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTriggerBase>.NativeClassPtr, 100696080);
        NativeMethodInfoPtr_DramaPackageTrigger_Public_Boolean_ConfDramaPackageActiveItem_DramaFunctionData_ArrayOf_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTriggerBase>.NativeClassPtr, 100696081);
        NativeMethodInfoPtr_CreateFunctionData_Public_Virtual_New_DramaFunctionData_ConfDramaPackageActiveItem_DramaFunctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTriggerBase>.NativeClassPtr, 100696082);
        NativeMethodInfoPtr_TriggerCD_Public_Static_Void_ConfDramaPackageActiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTriggerBase>.NativeClassPtr, 100696083);
        NativeMethodInfoPtr_IsTrigger_Public_Static_Boolean_ConfDramaPackageActiveItem_UnitConditionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTriggerBase>.NativeClassPtr, 100696084);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTriggerBase>.NativeClassPtr, 100696085);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer without running any native
    /// constructor; the public constructor chains here after allocating.
    /// </summary>
    public DramaPackageTriggerBase(IntPtr a) : base(a) {}
    /// <summary>
    /// Builds the native type object from the class pointer resolved in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaPackageTriggerBase>.NativeClassPtr));

    /// <summary>
    /// Each method-info pointer below is written only by the static constructor and read by its
    /// matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerItem_Public_Boolean_ConfDramaPackageActiveItem_UnitConditionData_DramaFunctionData_ArrayOf_UITypeBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerItems_Public_List_1_ConfDramaPackageActiveItem_List_1_ConfDramaPackageActiveItem_UnitConditionData_DramaFunctionData_Boolean_ArrayOf_UITypeBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_DramaPackageTrigger_Public_Boolean_ConfDramaPackageActiveItem_DramaFunctionData_ArrayOf_UITypeBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFunctionData_Public_Virtual_New_DramaFunctionData_ConfDramaPackageActiveItem_DramaFunctionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerCD_Public_Static_Void_ConfDramaPackageActiveItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTrigger_Public_Static_Boolean_ConfDramaPackageActiveItem_UnitConditionData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
