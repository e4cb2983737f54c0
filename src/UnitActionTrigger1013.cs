/*
 * Wraps a native IL2CPP class so managed code can create it and call into it. Each invoking member
 * turns the wrapper, and any argument, into native pointers, runs the native method through
 * il2cpp_runtime_invoke, and then rethrows any native exception as a managed one. The class
 * pointer and method handles come from the static constructor, which C# runs before the first
 * instance or static access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UnitActionTrigger1013 : UnitActionTriggerBase
{
    /// <summary>
    /// Looks up the override through the object's runtime class rather than calling the stored
    /// handle directly, so a native subclass's Destroy runs instead of this class's. It passes no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048384, XrefRangeEnd = 3048405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        // Stops before any native work when this wrapper has no native object behind it; the
        // returned pointer is discarded and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // exc stays zero unless the native side threw, so this only throws when the native method
        // failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048405, XrefRangeEnd = 3048418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OneUnitCreateActionRoleToUnitBack(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One-slot argument array on the stack; a null e becomes a zero pointer, so the native
        // method receives a null reference instead of failing here.
        IntPtr* args = stackalloc IntPtr[(int)1]
        {
        IL2CPP.Il2CppObjectBaseToPtr(e)
        };

        // Calls the private native method directly by its stored handle, with no virtual lookup,
        // unlike Destroy.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitCreateActionRoleToUnitBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it; allocation has to come first because the
    /// invoke needs the object pointer.
    /// </summary>
    [CallerCount(20990)]
    public unsafe UnitActionTrigger1013() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1013>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds the native class by assembly, empty namespace and name, runs its native static
    /// initialization, then resolves each method handle by metadata token for the members below to
    /// use.
    /// </summary>
    static UnitActionTrigger1013()
    {
        Il2CppClassPointerStore<UnitActionTrigger1013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1013");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1013>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1013>.NativeClassPtr, 100700331);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1013>.NativeClassPtr, 100700332);
        NativeMethodInfoPtr_OneUnitCreateActionRoleToUnitBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1013>.NativeClassPtr, 100700333);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1013>.NativeClassPtr, 100700334);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public UnitActionTrigger1013(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the stored class pointer on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1013>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OneUnitCreateActionRoleToUnitBack_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
