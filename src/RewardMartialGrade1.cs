/*
 * Wraps a native RewardMartialGrade1 object, a RewardMartialGradeBase subtype, so managed code can
 * create one and call GetGrade and GetRewardType. Both calls find the override for the actual
 * native object with il2cpp_object_get_virtual_method, invoke it, rethrow any native exception and
 * unbox the returned int. The static constructor resolves the class and the method handles these
 * members depend on.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class RewardMartialGrade1 : RewardMartialGradeBase
{
    /// <summary>
    /// Method handles resolved by token in the static constructor; the two virtual ones are mapped
    /// again to the object's own implementation on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetGrade_Public_Virtual_Int32_RandomSeedData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRewardType_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2503276, XrefRangeEnd = 2503304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetGrade([Optional] RandomSeedData seed)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(seed);
        // Virtual dispatch happens here: the handle is mapped to the implementation of the native
        // object's own class before the call.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewardMartialGrade1.NativeMethodInfoPtr_GetGrade_Public_Virtual_Int32_RandomSeedData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The int result arrives boxed and is read through the unboxed pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public unsafe int GetRewardType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // No arguments, so a null argument array is passed; a native exception is rethrown by the
        // next call.
        void** intPtrPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewardMartialGrade1.NativeMethodInfoPtr_GetRewardType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocates a native object of this class, wraps it through the IntPtr constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe RewardMartialGrade1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardMartialGrade1>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** intPtrPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RewardMartialGrade1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static RewardMartialGrade1()
    {
        // Class lookup and initialisation must come before the token lookups, which are keyed on
        // the class pointer.
        Il2CppClassPointerStore<RewardMartialGrade1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardMartialGrade1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardMartialGrade1>.NativeClassPtr);
        RewardMartialGrade1.NativeMethodInfoPtr_GetGrade_Public_Virtual_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardMartialGrade1>.NativeClassPtr, 100684775);
        RewardMartialGrade1.NativeMethodInfoPtr_GetRewardType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardMartialGrade1>.NativeClassPtr, 100684776);
        RewardMartialGrade1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardMartialGrade1>.NativeClassPtr, 100684777);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RewardMartialGrade1(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardMartialGrade1>.NativeClassPtr));
        }
    }
}
