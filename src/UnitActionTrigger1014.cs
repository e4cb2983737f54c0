/*
 * Exposes a native IL2CPP class to managed code through a thin wrapper. Its members pin down the
 * wrapper's native pointer, pack any argument into a stack array, call the native method via
 * il2cpp_runtime_invoke and turn a native exception into a managed throw. All of them depend on
 * the handles that the static constructor stores in the private static fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UnitActionTrigger1014 : UnitActionTriggerBase
{
    /// <summary>
    /// Dispatches virtually: the handle is first resolved against the object's actual runtime
    /// class, so an override further down the native hierarchy is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048440, XrefRangeEnd = 3048461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        // Rejects a wrapper with no native object before the call is attempted; the pointer is
        // read again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048461, XrefRangeEnd = 3048473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnOneUnitCreateOneActionBack(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Single argument slot; passing null for e sends a zero pointer through to the native
        // method.
        IntPtr* args = stackalloc IntPtr[(int)1]
        {
        IL2CPP.Il2CppObjectBaseToPtr(e)
        };

        // Non-virtual call of the private native method with the one argument; a native exception
        // is held in exc until the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates the native object with il2cpp_object_new, hands its pointer to the pointer
    /// constructor, then invokes the native constructor; skipping that invoke would leave native
    /// fields uninitialized.
    /// </summary>
    [CallerCount(20990)]
    public unsafe UnitActionTrigger1014() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1014>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class by assembly and name, initializes it natively, then fetches four method
    /// handles by token; the fields are readonly, so they are set only here.
    /// </summary>
    static UnitActionTrigger1014()
    {
        Il2CppClassPointerStore<UnitActionTrigger1014>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1014");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1014>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1014>.NativeClassPtr, 100700335);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1014>.NativeClassPtr, 100700336);
        NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1014>.NativeClassPtr, 100700337);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1014>.NativeClassPtr, 100700338);
    }

    /// <summary>
    /// Takes ownership of no new object; it only wraps the given native pointer and runs no native
    /// constructor.
    /// </summary>
    public UnitActionTrigger1014(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the class pointer into a runtime Type each time it is accessed.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1014>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
