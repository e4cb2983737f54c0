/*
 * Exposes the native UnitActionTrigger1005 object to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor must resolve the class pointer and then the method
 * handles before any wrapper runs, because every call reads those static fields. Destroy
 * dispatches through the native virtual table; OneUnitCreateActionRoleToUnitBack, which takes an
 * ETypeData, and OnRun invoke their fixed handles directly. Each call passes its arguments as an
 * array of native pointers and turns a reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTrigger1005 : UnitActionTriggerBase
{
    /// <summary>
    /// Wraps a pointer to a native object that already exists, without allocating or constructing
    /// anything.
    /// </summary>
    public UnitActionTrigger1005(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1005>.NativeClassPtr));

    private static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048016, XrefRangeEnd = 3048045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // Rejects a wrapper with no native object before the runtime is called.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** unsafePtr = null;

        // Because the lookup happens on the live object, the Destroy of a more derived native
        // class is the one executed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafePtr, ref exc);
        // Rethrows any exception the native call reported through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048045, XrefRangeEnd = 3048053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OneUnitCreateActionRoleToUnitBack(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The one argument, e, goes into a single stack slot as its native pointer; a null e is
        // sent as a zero pointer rather than being rejected here.
        void** unsafePtr = stackalloc void*[1];
        *unsafePtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);

        // Calls the private method through its handle, with no virtual dispatch.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitCreateActionRoleToUnitBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafePtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr NativeMethodInfoPtr_OneUnitCreateActionRoleToUnitBack_Private_Void_ETypeData_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048053, XrefRangeEnd = 3048067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // OnRun has no parameters, so a null argument array is passed.
        void** unsafePtr = null;

        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafePtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr NativeMethodInfoPtr_OnRun_Private_Void_0;

    [CallerCount(20990)]
    public unsafe UnitActionTrigger1005() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1005>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** unsafePtr = null;

        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafePtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitActionTrigger1005()
    {
        // All handle lookups below depend on this class pointer, so it is resolved first.
        Il2CppClassPointerStore<UnitActionTrigger1005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1005");
        // Ensures the native static state is initialised before any instance call is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1005>.NativeClassPtr);
        // Handles are looked up by metadata token against this class and cached for the lifetime
        // of the process.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1005>.NativeClassPtr, 100700298);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1005>.NativeClassPtr, 100700299);
        NativeMethodInfoPtr_OneUnitCreateActionRoleToUnitBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1005>.NativeClassPtr, 100700300);
        NativeMethodInfoPtr_OnRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1005>.NativeClassPtr, 100700301);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1005>.NativeClassPtr, 100700302);
    }
}
