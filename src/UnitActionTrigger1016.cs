/*
 * Gives managed code a wrapper for a native IL2CPP class: it can allocate and construct the native
 * object and call its methods. Every invoking member converts this wrapper and any argument to
 * native pointers and calls il2cpp_runtime_invoke with a local exception slot, then raises that
 * exception in managed code if it was set. The handles used come from the static constructor,
 * which runs before first use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UnitActionTrigger1016 : UnitActionTriggerBase
{
    /// <summary>
    /// Resolves the method against the runtime class of this particular object, so a native
    /// override replaces this class's Destroy; it passes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048569, XrefRangeEnd = 3048590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        // Guards against a wrapper with a zero native pointer before invoking anything.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048590, XrefRangeEnd = 3048602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnOneUnitCreateOneActionBack(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Packs e into a one-element stack array; a null e is passed on as a zero pointer.
        IntPtr* args = stackalloc IntPtr[(int)1]
        {
        IL2CPP.Il2CppObjectBaseToPtr(e)
        };

        // Direct call through the private method's handle, with no virtual resolution.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native allocation, then wrapping via the pointer constructor, then the native constructor
    /// call; the native object exists but is unconstructed until that last invoke returns.
    /// </summary>
    [CallerCount(20990)]
    public unsafe UnitActionTrigger1016() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1016>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class by assembly and name and initializes it natively, then reads four
    /// method handles by metadata token into the readonly fields.
    /// </summary>
    static UnitActionTrigger1016()
    {
        Il2CppClassPointerStore<UnitActionTrigger1016>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1016");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1016>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1016>.NativeClassPtr, 100700343);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1016>.NativeClassPtr, 100700344);
        NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1016>.NativeClassPtr, 100700345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1016>.NativeClassPtr, 100700346);
    }

    /// <summary>
    /// Wraps a native pointer that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public UnitActionTrigger1016(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Turns the stored class pointer into a runtime Type on every access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1016>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
