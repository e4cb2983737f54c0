/*
 * Wraps a native class with a virtual OnInit, a parameterless constructor and a handle for
 * GetItemInLoyalty, which takes an int. The static constructor resolves the class pointer and all
 * three handles by token, and every call goes through il2cpp_runtime_invoke with native exceptions
 * rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;


public class ConfSchoolLoyalty : ConfSchoolLoyaltyBase
{
    /// <summary>
    /// Handle for OnInit, set during static construction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* args = null;
        // Dispatches virtually on the native object's class, so a native override runs; no
        // arguments are passed.
        IntPtr returnException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolLoyalty.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        // Turns an exception reported through ptr into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Handle for GetItemInLoyalty, resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetItemInLoyalty_Public_ConfSchoolLoyaltyItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, then runs its native constructor.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolLoyalty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLoyalty>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnException = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLoyalty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resolves the class in Assembly-CSharp.dll, initialises it natively, then looks up its method
    /// handles by token.
    /// </summary>
    static ConfSchoolLoyalty()
    {
        Il2CppClassPointerStore<ConfSchoolLoyalty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLoyalty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLoyalty>.NativeClassPtr);
        ConfSchoolLoyalty.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLoyalty>.NativeClassPtr, 100682231);
        ConfSchoolLoyalty.NativeMethodInfoPtr_GetItemInLoyalty_Public_ConfSchoolLoyaltyItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLoyalty>.NativeClassPtr, 100682232);
        ConfSchoolLoyalty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLoyalty>.NativeClassPtr, 100682233);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no native constructor.
    /// </summary>
    public ConfSchoolLoyalty(IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLoyalty>.NativeClassPtr));
        }
    }
}
