/*
 * Wraps a native object that has only Init, Destroy and a constructor and exposes no fields. The
 * static constructor resolves the native class and three method handles, which the instance
 * members then use: Init and Destroy through the object's virtual table, the constructor directly.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolEffectSchoolMainNotRewardMoney : SchoolEffectBase
{
    /// <summary>
    /// Method handles resolved by token in the static constructor; the tokens must match the loaded
    /// assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Marshals school, sloganItem and effect into a native array in declared order, invokes the
    /// override for this object's native class, and rethrows any native exception as a managed one.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2899371L, XrefRangeEnd = 2899372L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(MapBuildSchool school, ConfSchoolSloganItem sloganItem, string effect)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sloganItem);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(effect);
        // The virtual-method lookup runs on every call, so the override for the object's actual
        // class is always used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolEffectSchoolMainNotRewardMoney.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Dispatched like Init but with a null argument array, since it takes no parameters.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolEffectSchoolMainNotRewardMoney.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor on it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolEffectSchoolMainNotRewardMoney() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolEffectSchoolMainNotRewardMoney>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolEffectSchoolMainNotRewardMoney.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static SchoolEffectSchoolMainNotRewardMoney()
    {
        // The native class lookup must run before the handle lookups that follow, because each of
        // them takes this pointer.
        Il2CppClassPointerStore<SchoolEffectSchoolMainNotRewardMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolEffectSchoolMainNotRewardMoney");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolEffectSchoolMainNotRewardMoney>.NativeClassPtr);
        SchoolEffectSchoolMainNotRewardMoney.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectSchoolMainNotRewardMoney>.NativeClassPtr, 100695226);
        SchoolEffectSchoolMainNotRewardMoney.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectSchoolMainNotRewardMoney>.NativeClassPtr, 100695227);
        SchoolEffectSchoolMainNotRewardMoney.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectSchoolMainNotRewardMoney>.NativeClassPtr, 100695228);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it again.
    /// </summary>
    public SchoolEffectSchoolMainNotRewardMoney(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime Type built from this class's native type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolEffectSchoolMainNotRewardMoney>.NativeClassPtr));
        }
    }
}
