/*
 * Wraps the native IL2CPP class SchoolLogTask1501 and offers only construction and Destroy. The
 * static constructor stores the class pointer and method handles. The instance constructor
 * allocates and constructs the native object, and Destroy invokes the override chosen by the
 * object's runtime class, turning any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class SchoolLogTask1501 : SchoolLogBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The first pointer conversion acts only as a null check on this wrapper, since its result is
    /// discarded; the second call resolves Destroy against the object's real class before invoking
    /// it with no arguments.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogTask1501.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(20990)]
    public unsafe SchoolLogTask1501() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogTask1501>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SchoolLogTask1501.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class lookup and class_init must come before the token lookups, since each handle is
    /// resolved against the stored class pointer.
    /// </summary>
    static SchoolLogTask1501()
    {
        Il2CppClassPointerStore<SchoolLogTask1501>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogTask1501");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogTask1501>.NativeClassPtr);
        SchoolLogTask1501.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogTask1501>.NativeClassPtr, 100695363);
        SchoolLogTask1501.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogTask1501>.NativeClassPtr, 100695364);
        SchoolLogTask1501.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogTask1501>.NativeClassPtr, 100695365);
    }

    /// <summary>
    /// Adopts an existing native pointer as it is; no native constructor runs on this path.
    /// </summary>
    public SchoolLogTask1501(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogTask1501>.NativeClassPtr));
}
