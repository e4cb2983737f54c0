/*
 * Wraps a native RewardMartialGrade2 object, a RewardMartialGradeBase subtype, so managed code can
 * create one and call GetGrade and GetRewardType. Each call finds the native object's own override
 * through il2cpp_object_get_virtual_method, invokes it, rethrows any native exception and unboxes
 * the returned int. The static constructor sets up the class and the method handles before any
 * member is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class RewardMartialGrade2 : RewardMartialGradeBase
{
    /// <summary>
    /// Method handles found by token in the static constructor; the virtual ones are mapped again
    /// to the object's implementation on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetGrade_Public_Virtual_Int32_RandomSeedData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRewardType_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2503304, XrefRangeEnd = 2503310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetGrade([Optional] RandomSeedData seed)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(seed);
        // The handle is resolved against the native object's class before invoking, so the
        // override for that object runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewardMartialGrade2.NativeMethodInfoPtr_GetGrade_Public_Virtual_Int32_RandomSeedData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The int comes back boxed and is read through the unboxed pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public unsafe int GetRewardType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // No arguments, so a null argument array is passed to the runtime.
        void** intPtrPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewardMartialGrade2.NativeMethodInfoPtr_GetRewardType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocates the native object through the IntPtr constructor first, then runs the native
    /// parameterless constructor on that pointer.
    /// </summary>
    [CallerCount(20990)]
    public unsafe RewardMartialGrade2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardMartialGrade2>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** intPtrPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RewardMartialGrade2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static RewardMartialGrade2()
    {
        // Class lookup and initialisation come first because the token lookups after them need the
        // class pointer.
        Il2CppClassPointerStore<RewardMartialGrade2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardMartialGrade2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardMartialGrade2>.NativeClassPtr);
        RewardMartialGrade2.NativeMethodInfoPtr_GetGrade_Public_Virtual_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardMartialGrade2>.NativeClassPtr, 100684778);
        RewardMartialGrade2.NativeMethodInfoPtr_GetRewardType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardMartialGrade2>.NativeClassPtr, 100684779);
        RewardMartialGrade2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardMartialGrade2>.NativeClassPtr, 100684780);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public RewardMartialGrade2(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardMartialGrade2>.NativeClassPtr));
        }
    }
}
