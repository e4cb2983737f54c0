/*
 * Lets managed code drive the native UnitActionTrigger1008 object in Assembly-CSharp.dll through
 * UnhollowerBaseLib, with every member forwarding to native code rather than holding logic of its
 * own. The static constructor resolves the native class pointer first and then looks up each
 * method handle from it. The constructors and methods later hand those cached handles to
 * il2cpp_runtime_invoke. After each native call, any exception the runtime reports through the out
 * pointer is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTrigger1008 : UnitActionTriggerBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// Native handle for the single-argument ETypeData callback; OnOneUnitCreateOneActionBack
    /// invokes it directly, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048201, XrefRangeEnd = 3048222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        void** ptr = null;
        // The handle goes through il2cpp_object_get_virtual_method with this object's own pointer,
        // so an override of Destroy in the runtime type is the one that runs; the null argument
        // array fits a method without parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // A non-zero exception pointer filled in by the native call becomes a managed exception
        // here; when it stays zero the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048222, XrefRangeEnd = 3048231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneUnitCreateOneActionBack(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // One slot is enough because the callback takes one argument, and the runtime reads
        // arguments as an array of pointers; e is converted with Il2CppObjectBaseToPtr rather than
        // the NotNull form, so a null e reaches native code as a null pointer.
        var stackPtr = stackalloc IntPtr[1];
        *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1008>.NativeClassPtr));
        }
    }

    static UnitActionTrigger1008()
    {
        // Must come first, because every method lookup below is made against this class pointer.
        Il2CppClassPointerStore<UnitActionTrigger1008>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1008");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1008>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1008>.NativeClassPtr, 100700311);// Init
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1008>.NativeClassPtr, 100700312);// Destroy
        NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1008>.NativeClassPtr, 100700313);// OnOneUnitCreateOneActionBack(ETypeData e)
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1008>.NativeClassPtr, 100700314);// .ctor()
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public UnitActionTrigger1008(IntPtr pointer) : base(pointer) { }

    [CallerCount(20990)]
    public unsafe UnitActionTrigger1008() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1008>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
