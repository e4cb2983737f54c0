/*
 * Wraps the native ConfFieldSkillBase object and exposes OnInit, GetPropIDs and GetFastRequire as
 * managed calls that run the native implementations on the wrapped pointer. Each call passes no
 * arguments and checks the returned exception pointer. It then converts the native result: an int
 * array goes into an Il2CppStructArray wrapper, and a string becomes a managed string. The static
 * constructor must resolve the class and its method handles before any of these calls run.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfFieldSkillBase : ConfFieldSkillBaseBase
{
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // Dispatches through the runtime class of the wrapped object, so an override of OnInit is
        // the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    public unsafe Il2CppStructArray<int> GetPropIDs()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // With no parameters the argument array is null, and only the returned array pointer is
        // kept.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropIDs_Public_ArrayOf_Int32_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        Il2CppStructArray<int> result;
        // A zero result means the native method returned no array; it is passed on as null instead
        // of being wrapped.
        if (!(intPtr2 == System.IntPtr.Zero))
        {
            result = new Il2CppStructArray<int>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(1)]
    public unsafe string GetFastRequire()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFastRequire_Public_String_0, base.Pointer, (void**)null, ref intPtr);
        // The exception check runs before conversion, so a failed call throws and never reaches
        // the string conversion.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates the native object through the IntPtr constructor, then runs the native constructor
    /// on it so its own initialization takes place.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfFieldSkillBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFieldSkillBase>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer as is, with no allocation and no native constructor call.
    /// </summary>
    public ConfFieldSkillBase(System.IntPtr a) : base(a)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFieldSkillBase>.NativeClassPtr));

    static ConfFieldSkillBase()
    {
        // Resolving the class pointer first is required, because the class init and every method
        // lookup below take it as input.
        Il2CppClassPointerStore<ConfFieldSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFieldSkillBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFieldSkillBase>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBase>.NativeClassPtr, 100670807);
        NativeMethodInfoPtr_GetPropIDs_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBase>.NativeClassPtr, 100670808);
        NativeMethodInfoPtr_GetFastRequire_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBase>.NativeClassPtr, 100670809);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBase>.NativeClassPtr, 100670810);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropIDs_Public_ArrayOf_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetFastRequire_Public_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
