/*
 * Exposes the native class ConfRoleRelease to managed code as a pointer-only wrapper. The static
 * constructor resolves the class and the OnInit and constructor handles by token. Both methods
 * forward to the runtime and rethrow any native exception as an Il2CppException.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ConfRoleRelease : ConfRoleReleaseBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Dispatches through the object's actual native class, so a subclass override of OnInit is
        // the one that runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleRelease.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // A non-zero intPtr carries the native exception object set by the runtime.
        bool flag = intPtr != IntPtr.Zero;
        if (flag)
        {
            throw new Il2CppException(intPtr);
        }
    }

    [CallerCount(1)]
    public unsafe ConfRoleRelease() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleRelease>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfRoleRelease.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        bool flag = intPtr != IntPtr.Zero;
        if (flag)
        {
            throw new Il2CppException(intPtr);
        }
    }

    /// <summary>
    /// Runs before first use and caches the class pointer and handles that every member relies on.
    /// </summary>
    static ConfRoleRelease()
    {
        Il2CppClassPointerStore<ConfRoleRelease>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleRelease");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleRelease>.NativeClassPtr);
        ConfRoleRelease.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleRelease>.NativeClassPtr, 100681952);
        ConfRoleRelease.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleRelease>.NativeClassPtr, 100681953);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running a constructor.
    /// </summary>
    public ConfRoleRelease(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleRelease>.NativeClassPtr));
        }
    }
}
