/*
 * Wraps a native game class for managed callers. Destroy is dispatched virtually on the object's
 * runtime class, and Update calls this class's exact native method. Every call checks for a live
 * native object, invokes the method through the IL2CPP runtime, and rethrows any native exception
 * as a managed one. The handles all come from the class pointer that the static constructor
 * resolves first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTrigger1003 : UnitActionTriggerBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// This is assigned in the static constructor together with the other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3047859, XrefRangeEnd = 3047884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Looking up the virtual method on the object's own class lets a derived native class's
        // Destroy run.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3047884, XrefRangeEnd = 3047901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the native Update takes no arguments.
        void** ptr = null;
        // The call is non-virtual, so this class's Update runs for any object this wrapper holds.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(20990)]
    public unsafe UnitActionTrigger1003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1003>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        // If the native constructor fails, the exception surfaces here and the wrapper is never
        // returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnitActionTrigger1003()
    {
        Il2CppClassPointerStore<UnitActionTrigger1003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1003");
        // This runs the native class's static initializer before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1003>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1003>.NativeClassPtr, 100700289);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1003>.NativeClassPtr, 100700290);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1003>.NativeClassPtr, 100700291);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1003>.NativeClassPtr, 100700292);
    }

    /// <summary>
    /// This wraps an already-built native object without calling the native constructor.
    /// </summary>
    public UnitActionTrigger1003(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The result is a runtime Type for the class pointer stored by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1003>.NativeClassPtr));
        }
    }
}
