/*
 * Wraps a native class so managed code can construct it and call its virtual OnInit. The static
 * constructor must first resolve the class pointer and the two method handles by token. Each
 * wrapper sends the call through il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;


public class ConfSchoolLibraySub : ConfSchoolLibraySubBase
{
    /// <summary>
    /// Handle for the native OnInit, zero until the static constructor assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* args = null;
        // Dispatches through the object's native class, so an override in a native subclass runs.
        // The argument array is null because OnInit takes no parameters.
        IntPtr returnException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolLibraySub.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        // Converts an exception reported through ptr into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object and then runs its native constructor; both steps are needed for
    /// a fully built instance.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolLibraySub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLibraySub>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnException = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibraySub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Locates the class in Assembly-CSharp.dll, runs its native static initialisation, then
    /// fetches the method handles the wrappers use.
    /// </summary>
    static ConfSchoolLibraySub()
    {
        Il2CppClassPointerStore<ConfSchoolLibraySub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLibraySub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibraySub>.NativeClassPtr);
        ConfSchoolLibraySub.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraySub>.NativeClassPtr, 100682223);
        ConfSchoolLibraySub.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraySub>.NativeClassPtr, 100682224);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no native constructor.
    /// </summary>
    public ConfSchoolLibraySub(IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLibraySub>.NativeClassPtr));
        }
    }
}
