/*
 * Wraps the native IL2CPP class of the same name so managed code can create instances and call its
 * virtual OnInit. The static constructor resolves the native class pointer and both method handles
 * once. Every later call, including the Il2CppType getter, reads those cached values. An instance
 * either wraps an existing native pointer, or comes from the parameterless constructor, which
 * allocates a new native object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfDramaPackageUnitAction : ConfDramaPackageUnitActionBase
{
    public ConfDramaPackageUnitAction(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class pointer cached by the static constructor into a runtime type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageUnitAction>.NativeClassPtr));
        }
    }

    static ConfDramaPackageUnitAction()
    {
        // The class pointer has to be stored first, because the runtime class init and both token
        // lookups below take it as input.
        Il2CppClassPointerStore<ConfDramaPackageUnitAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageUnitAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageUnitAction>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitAction>.NativeClassPtr, 100670688);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitAction>.NativeClassPtr, 100670689);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The handle is resolved against the object's own native class, so an override in a native
        // subclass runs instead of this class's version. No arguments are passed, and a native
        // exception comes back through intPtr.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237359, RefRangeEnd = 237360, XrefRangeStart = 237351, XrefRangeEnd = 237359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDramaPackageUnitAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageUnitAction>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Unlike OnInit, the constructor handle is invoked directly with no virtual lookup. It
        // runs on the object that il2cpp_object_new allocated in the constructor chain above.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
