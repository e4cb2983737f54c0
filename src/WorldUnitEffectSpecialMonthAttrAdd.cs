/*
 * Gives managed code a handle on a native WorldUnitEffectSpecialMonthAttrAdd object in the IL2CPP
 * runtime, and forwards Create, Destroy, OnWorldRun and construction to the native methods. The
 * static constructor looks up the native class and one method handle per member by metadata token.
 * Each of those four members then passes this object's native pointer and a null argument list to
 * il2cpp_runtime_invoke. If the native side throws, the exception comes back through a one-slot
 * buffer and is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialMonthAttrAdd : WorldUnitEffectSpecial
{
    /// <summary>
    /// Builds the runtime type object from the class pointer stored by the static constructor. It
    /// is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthAttrAdd>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer and runs no native
    /// constructor. The parameterless constructor below comes through here after it allocates.
    /// </summary>
    public unsafe WorldUnitEffectSpecialMonthAttrAdd(IntPtr a) : base(a) { }
    /// <summary>
    /// Method handles set once in the static constructor and used by the matching members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWorldRun_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015307, XrefRangeEnd = 3015316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // Checks that this wrapper has a native object before any stack setup; the returned
        // pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One zeroed slot that il2cpp_runtime_invoke fills with a native exception pointer; zero
        // means the call returned normally.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = default(IntPtr);
        void** ptr = null;
        // Create is virtual on the native side, so the handle is first resolved against this
        // object's actual class, which lets a native override run.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref *intPtr);
        Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015316, XrefRangeEnd = 3015325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref *intPtr);
        Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015325, XrefRangeEnd = 3015335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWorldRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = default(IntPtr);
        void** ptr = null;
        // OnWorldRun is private, so its handle is invoked directly with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref *intPtr);
        Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)intPtr);
    }

    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the IntPtr constructor, then runs
    /// the native constructor on it in that order.
    /// </summary>
    [CallerCount(18)]
    public unsafe WorldUnitEffectSpecialMonthAttrAdd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthAttrAdd>.NativeClassPtr))
    {
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref *intPtr);
        Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)intPtr);
    }

    static WorldUnitEffectSpecialMonthAttrAdd()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. The class
        // is initialised before the method handles are read from it.
        Il2CppClassPointerStore<WorldUnitEffectSpecialMonthAttrAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialMonthAttrAdd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthAttrAdd>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthAttrAdd>.NativeClassPtr, 100698762);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthAttrAdd>.NativeClassPtr, 100698763);
        NativeMethodInfoPtr_OnWorldRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthAttrAdd>.NativeClassPtr, 100698764);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthAttrAdd>.NativeClassPtr, 100698765);
    }
}
