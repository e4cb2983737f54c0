/*
 * Managed wrapper for the native ConfTownBookstore class. The class pointer and method handles are
 * looked up once in the static constructor and reused by every call. Creating it with no arguments
 * allocates a native object and then runs the native constructor. OnInit calls the native virtual
 * method on whatever object the wrapper points at.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownBookstore : ConfTownBookstoreBase
{
    /// <summary>
    /// Used when a native object already exists; the pointer is adopted as is.
    /// </summary>
    public ConfTownBookstore(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        var ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), Pointer, null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    public unsafe ConfTownBookstore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownBookstore>.NativeClassPtr))
    {
        var ptr = default(IntPtr);
        // Runs after the chained allocation, so Pointer already names the new native object that
        // this native constructor initializes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ConfTownBookstore()
    {
        Il2CppClassPointerStore<ConfTownBookstore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBookstore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBookstore>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBookstore>.NativeClassPtr, 100682568);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBookstore>.NativeClassPtr, 100682569);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownBookstore>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
