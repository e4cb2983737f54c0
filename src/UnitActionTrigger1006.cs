/*
 * Gives managed code access to the native UnitActionTrigger1006 class, with each method forwarding
 * its call to the IL2CPP runtime. The static constructor fills every method handle from the class
 * pointer it resolves first, and the wrappers read those handles and pass this object's native
 * pointer together with any arguments. Destroy goes through virtual dispatch, while
 * OneUnitCreateActionRoleToUnitBack and its ETypeData argument call the handle directly. Native
 * exceptions come back through an out value and are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTrigger1006 : UnitActionTriggerBase
{
    /// <summary>
    /// Adopts an existing native object by pointer; no native constructor runs.
    /// </summary>
    public UnitActionTrigger1006(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1006>.NativeClassPtr));

    private static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048089, XrefRangeEnd = 3048110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // Throws early when this wrapper has no underlying native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** unsafePtr = null;

        // Resolves Destroy against the object's own native class so overrides are honoured, then
        // invokes it with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafePtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048110, XrefRangeEnd = 3048121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OneUnitCreateActionRoleToUnitBack(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A single-slot argument array; e travels as its native object pointer, and a null e is
        // sent as a zero pointer.
        void** unsafePtr = stackalloc void*[1];
        *unsafePtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);

        // A direct invoke, so exactly this class's method runs regardless of subclass.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitCreateActionRoleToUnitBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafePtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr NativeMethodInfoPtr_OneUnitCreateActionRoleToUnitBack_Private_Void_ETypeData_0;

    [CallerCount(20990)]
    public unsafe UnitActionTrigger1006() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1006>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** unsafePtr = null;

        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafePtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitActionTrigger1006()
    {
        // Must precede the handle lookups, which all take this class pointer.
        Il2CppClassPointerStore<UnitActionTrigger1006>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1006");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1006>.NativeClassPtr);
        // Each handle is resolved once by metadata token and shared by every instance.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1006>.NativeClassPtr, 100700303);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1006>.NativeClassPtr, 100700304);
        NativeMethodInfoPtr_OneUnitCreateActionRoleToUnitBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1006>.NativeClassPtr, 100700305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1006>.NativeClassPtr, 100700306);
    }
}
