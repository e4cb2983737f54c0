/*
 * Wraps a native RewardMartialGrade100 object, a RewardMartialGradeBase subtype, so managed code
 * can call its GetGrade and GetRewardType and reach its grade field. Each call finds the override
 * for the actual native object with il2cpp_object_get_virtual_method, invokes it, rethrows any
 * native exception and unboxes the int result. The grade property reads and writes native memory
 * at the offset the runtime reports for that field. The constructor shown here wraps an existing
 * native pointer, and the static constructor resolves the class, field and method handles first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class RewardMartialGrade100 : RewardMartialGradeBase
{
    /// <summary>
    /// Field handle for grade, used to get its offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    /// <summary>
    /// Method handles looked up by token in the static constructor; the virtual ones are mapped to
    /// the object's own implementation at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGrade_Public_Virtual_Int32_RandomSeedData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRewardType_Public_Virtual_Int32_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2503312, XrefRangeEnd = 2503336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetGrade([Optional] RandomSeedData seed)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(seed);
        // The handle is resolved against the native object's class before invoking, so the
        // object's own override runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewardMartialGrade100.NativeMethodInfoPtr_GetGrade_Public_Virtual_Int32_RandomSeedData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The boxed int returned by the runtime is unboxed and read.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public unsafe int GetRewardType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // No arguments are needed, so the argument array is null.
        void** intPtrPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewardMartialGrade100.NativeMethodInfoPtr_GetRewardType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    static RewardMartialGrade100()
    {
        // The class pointer must be set and the class initialised before the handle lookups below,
        // which all use it.
        Il2CppClassPointerStore<RewardMartialGrade100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardMartialGrade100");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardMartialGrade100>.NativeClassPtr);
        RewardMartialGrade100.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardMartialGrade100>.NativeClassPtr, "grade");
        RewardMartialGrade100.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardMartialGrade100>.NativeClassPtr, 100684781);
        RewardMartialGrade100.NativeMethodInfoPtr_GetGrade_Public_Virtual_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardMartialGrade100>.NativeClassPtr, 100684782);
        RewardMartialGrade100.NativeMethodInfoPtr_GetRewardType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardMartialGrade100>.NativeClassPtr, 100684783);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public RewardMartialGrade100(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardMartialGrade100>.NativeClassPtr));
        }
    }

    public unsafe int grade
    {
        get
        {
            // Address is the object pointer plus the grade field's offset; with an offset of 16
            // the int at object + 16 is read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardMartialGrade100.NativeFieldInfoPtr_grade);
            return *(int*)(void*)intPtr;
        }
        set
        {
            // The setter writes the new int straight into the native object; no write barrier is
            // needed for a plain int.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardMartialGrade100.NativeFieldInfoPtr_grade);
            *(int*)(void*)intPtr = value;
        }
    }
}
