/*
 * Exposes a native game class to managed code, with each method forwarding its call into the
 * IL2CPP runtime. The static constructor resolves the class pointer and one method handle per
 * native method. Each wrapper method packs its arguments into a pointer array, invokes its handle
 * on this object's native pointer, and rethrows any native exception as a managed one. The
 * parameterless constructor allocates and builds a new native object, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTrigger1001 : UnitActionTriggerBase
{
    /// <summary>
    /// Every method handle stays zero until the static constructor assigns it, so no call can go
    /// through before this type is initialized.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3047717, XrefRangeEnd = 3047738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // This throws before any native call if the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The handle is resolved against the object's actual runtime class, so if a subclass
        // overrides Destroy, that override runs instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3047738, XrefRangeEnd = 3047754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneUnitCreateOneActionBack(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The array has one pointer slot for the single argument, and a null e is passed as a zero
        // pointer.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // This call uses the stored handle directly, with no virtual lookup, so this class's own
        // native method runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object is allocated through the pointer constructor first, and then the native
    /// constructor runs on it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe UnitActionTrigger1001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1001>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnitActionTrigger1001()
    {
        // The class pointer has to be stored before the lookups below, because each handle is
        // resolved by token within this class.
        Il2CppClassPointerStore<UnitActionTrigger1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1001");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1001>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1001>.NativeClassPtr, 100700280);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1001>.NativeClassPtr, 100700281);
        NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1001>.NativeClassPtr, 100700282);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1001>.NativeClassPtr, 100700283);
    }

    public UnitActionTrigger1001(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1001>.NativeClassPtr));
        }
    }
}
