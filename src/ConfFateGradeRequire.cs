/*
 * Wraps the native ConfFateGradeRequire object so managed code can create one or call its OnInit.
 * The static constructor resolves the native class and both method handles before any member runs.
 * OnInit dispatches through the object's runtime class. The parameterless constructor allocates a
 * native object and then runs the native constructor on it.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfFateGradeRequire : ConfFateGradeRequireBase
{
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // Resolves the override for the object's actual runtime class, then invokes it with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), base.Pointer, (void**)null, ref intPtr);
        // A non-zero exception pointer from the call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe ConfFateGradeRequire()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFateGradeRequire>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; the parameterless constructor chains here after allocating.
    /// </summary>
    public ConfFateGradeRequire(System.IntPtr a) : base(a)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFateGradeRequire>.NativeClassPtr));

    static ConfFateGradeRequire()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace, and the method
        // lookups below depend on it.
        Il2CppClassPointerStore<ConfFateGradeRequire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateGradeRequire");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFateGradeRequire>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateGradeRequire>.NativeClassPtr, 100670805);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateGradeRequire>.NativeClassPtr, 100670806);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
