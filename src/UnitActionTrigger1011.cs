/*
 * Wraps the native UnitActionTrigger1011 class so managed code can build it and call its Destroy
 * method and its OnPlayerKillGhost handler, which takes one ETypeData. Each call hands a handle
 * cached by the static constructor to il2cpp_runtime_invoke, so the class pointer and handles must
 * be resolved first. A native exception comes back through an out pointer and is rethrown on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTrigger1011 : UnitActionTriggerBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the private OnPlayerKillGhost method; the wrapper calls it directly rather than
    /// through a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerKillGhost_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048299, XrefRangeEnd = 3048314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        void** ptr = null;
        // Dispatch goes through il2cpp_object_get_virtual_method, so the runtime type's own
        // Destroy runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048314, XrefRangeEnd = 3048320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerKillGhost(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // Holds the single argument as a native pointer; Il2CppObjectBaseToPtr, unlike the NotNull
        // form used for this, lets a null e through as a null pointer.
        var stackPtr = stackalloc IntPtr[1];
        *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerKillGhost_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, ref intPtr);
        // Rethrows any exception the handler raised natively; nothing happens when the exception
        // pointer stays zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1011>.NativeClassPtr));
        }
    }

    static UnitActionTrigger1011()
    {
        // Has to run before the lookups below, which all take this class pointer.
        Il2CppClassPointerStore<UnitActionTrigger1011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1011");
        // Runs native static initialization for the class before its methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1011>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1011>.NativeClassPtr, 100700323);// Init
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1011>.NativeClassPtr, 100700324);// Destroy
        NativeMethodInfoPtr_OnPlayerKillGhost_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1011>.NativeClassPtr, 100700325);// OnPlayerKillGhost(ETypeData e)
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1011>.NativeClassPtr, 100700326);// .ctor()
    }

    /// <summary>
    /// Binds to an already existing native object and runs no native constructor.
    /// </summary>
    public UnitActionTrigger1011(IntPtr pointer) : base(pointer) { }

    [CallerCount(20990)]
    public unsafe UnitActionTrigger1011() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1011>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        void** ptr = null;
        // Invokes the native constructor on the freshly allocated object, with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
