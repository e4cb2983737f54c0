/*
 * Gives managed code a handle on a native WorldUnitEffectSpecialMonthLockPoint object. It forwards
 * Create, Destroy, NewCreate, OnEnd and construction to native methods. The static constructor
 * resolves the class and one method handle per member by metadata token before any member can be
 * used. Create, Destroy and NewCreate are virtual and are resolved against the object's actual
 * class on each call. OnEnd is private and is invoked directly. Each call passes the object's
 * native pointer with no arguments and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialMonthLockPoint : WorldUnitEffectSpecial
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
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLockPoint>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer and runs no native
    /// constructor.
    /// </summary>
    public unsafe WorldUnitEffectSpecialMonthLockPoint(IntPtr a) : base(a) { }
    /// <summary>
    /// Method handles set once in the static constructor, one for each forwarding member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015375, XrefRangeEnd = 3015384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One zeroed slot that il2cpp_runtime_invoke fills with a native exception pointer;
        // RaiseExceptionIfNecessary throws only when the slot is non-zero.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = default(IntPtr);
        void** ptr = null;
        // The handle is resolved against this object's actual class, so a native override of
        // Create is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref *intPtr);
        Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015384, XrefRangeEnd = 3015393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015393, XrefRangeEnd = 3015401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NewCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = default(IntPtr);
        void** ptr = null;
        // NewCreate is also virtual, so it takes the same lookup as Create before it is invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref *intPtr);
        Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015401, XrefRangeEnd = 3015412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = default(IntPtr);
        void** ptr = null;
        // OnEnd is private, so its handle is invoked directly, and an override elsewhere would not
        // be picked up.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref *intPtr);
        Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)intPtr);
    }

    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the IntPtr constructor, then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe WorldUnitEffectSpecialMonthLockPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLockPoint>.NativeClassPtr))
    {
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = default(IntPtr);
        void** ptr = null;
        // The return value is ignored because the native constructor returns nothing. Only the
        // exception slot is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref *intPtr);
        Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)intPtr);
    }

    static WorldUnitEffectSpecialMonthLockPoint()
    {
        // Finds the class by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLockPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialMonthLockPoint");
        // The class is initialised before its method handles are resolved and before any instance
        // is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLockPoint>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLockPoint>.NativeClassPtr, 100698771);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLockPoint>.NativeClassPtr, 100698772);
        NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLockPoint>.NativeClassPtr, 100698773);
        NativeMethodInfoPtr_OnEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLockPoint>.NativeClassPtr, 100698774);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLockPoint>.NativeClassPtr, 100698775);
    }
}
