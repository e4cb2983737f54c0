/*
 * Wraps the native UnitActionTrigger1012 class so managed code can create it and call Destroy or
 * the OnBattleExit handler. Each call forwards to native code through il2cpp_runtime_invoke, using
 * a handle the static constructor cached. The class pointer is resolved before the handles, since
 * every handle is looked up against it. Exceptions raised natively are returned through an out
 * pointer and rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTrigger1012 : UnitActionTriggerBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the private OnBattleExit method, which takes one ETypeData argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBattleExit_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048336, XrefRangeEnd = 3048351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // Confirms this wrapper is bound to a native object before the call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        void** ptr = null;
        // Resolves Destroy against the object's runtime class first, so an override there is what
        // runs; no arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048351, XrefRangeEnd = 3048362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBattleExit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // A one-slot pointer array matches the handler's single parameter; a null e is passed as a
        // null pointer rather than rejected.
        var stackPtr = stackalloc IntPtr[1];
        *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Calls the handle directly, without virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleExit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the Il2CppSystem.Type for the class pointer cached in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1012>.NativeClassPtr));
        }
    }

    static UnitActionTrigger1012()
    {
        Il2CppClassPointerStore<UnitActionTrigger1012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1012");
        // Initializes the native class statically before any handle lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1012>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1012>.NativeClassPtr, 100700327);// Init
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1012>.NativeClassPtr, 100700328);// Destroy
        NativeMethodInfoPtr_OnBattleExit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1012>.NativeClassPtr, 100700329);// OnBattleExit(ETypeData e)
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1012>.NativeClassPtr, 100700330);// .ctor()
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public UnitActionTrigger1012(IntPtr pointer) : base(pointer) { }

    [CallerCount(20990)]
    public unsafe UnitActionTrigger1012() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1012>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
