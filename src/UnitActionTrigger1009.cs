/*
 * Wraps the native UnitActionTrigger1009 class so managed code can create it and call its Destroy
 * and OnRun methods, each forwarding to native code through il2cpp_runtime_invoke. The static
 * constructor caches the class pointer and the method handles those calls depend on, so it has to
 * finish before any instance is built. Exceptions raised on the native side come back through an
 * out pointer and are rethrown after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTrigger1009 : UnitActionTriggerBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRun_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048241, XrefRangeEnd = 3048250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // Checks that this wrapper points at a native object before anything else is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        void** ptr = null;
        // Resolved per call against the object's runtime class, so a subclass override of Destroy
        // is the code that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048250, XrefRangeEnd = 3048263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtr = default(IntPtr);
        void** ptr = null;
        // OnRun has no parameters, so a null argument array is passed, and the handle is used as
        // is with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the Il2CppSystem.Type from the class pointer cached by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1009>.NativeClassPtr));
        }
    }

    static UnitActionTrigger1009()
    {
        Il2CppClassPointerStore<UnitActionTrigger1009>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1009");
        // Runs the native class's static initialization before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1009>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1009>.NativeClassPtr, 100700315);// Init
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1009>.NativeClassPtr, 100700316);// Destroy
        NativeMethodInfoPtr_OnRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1009>.NativeClassPtr, 100700317);// OnRun()
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1009>.NativeClassPtr, 100700318);// .ctor()
    }

    /// <summary>
    /// Used when a native object already exists; it only binds the wrapper to that pointer.
    /// </summary>
    public UnitActionTrigger1009(IntPtr pointer) : base(pointer) { }

    [CallerCount(20990)]
    public unsafe UnitActionTrigger1009() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1009>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        void** ptr = null;
        // Runs the native constructor on the object that il2cpp_object_new just allocated in the
        // constructor chain.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
