/*
 * Bridges managed code to the native UnitActionTrigger1007 class by invoking its methods through
 * the IL2CPP runtime. The static constructor first resolves the class pointer and initialises the
 * class, then caches each method handle by metadata token, and every wrapper depends on these
 * fields. Destroy is resolved per object through the virtual table, while
 * OnOneUnitCreateOneActionBack, which takes an ETypeData, uses its handle directly. After each
 * call, a reported native exception is converted into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTrigger1007 : UnitActionTriggerBase
{
    /// <summary>
    /// Wraps a native object that already exists; no allocation or native construction happens
    /// here.
    /// </summary>
    public UnitActionTrigger1007(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1007>.NativeClassPtr));

    private static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048143, XrefRangeEnd = 3048164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // Stops before the native call if the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** unsafePtr = null;

        // Virtual lookup on the live object selects the Destroy belonging to its actual native
        // class.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafePtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048164, XrefRangeEnd = 3048179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneUnitCreateOneActionBack(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One stack slot carries e as a native pointer; a null e becomes a zero pointer rather
        // than failing here.
        void** unsafePtr = stackalloc void*[1];
        *unsafePtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);

        // Invoked without virtual dispatch, so this class's private method is the one that runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafePtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0;

    [CallerCount(20990)]
    public unsafe UnitActionTrigger1007() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1007>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** unsafePtr = null;

        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafePtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitActionTrigger1007()
    {
        // The handle lookups that follow need this pointer, so the class is resolved first.
        Il2CppClassPointerStore<UnitActionTrigger1007>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1007");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1007>.NativeClassPtr);
        // Handles are fetched once by metadata token and kept in static fields for all instances.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1007>.NativeClassPtr, 100700307);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1007>.NativeClassPtr, 100700308);
        NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1007>.NativeClassPtr, 100700309);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1007>.NativeClassPtr, 100700310);
    }
}
