/*
 * Wraps the native ConfTownBlackMarket class. The static constructor resolves the class and two
 * method handles by token. The parameterless constructor allocates a native instance and then runs
 * its native constructor on it. OnInit forwards through the instance's virtual table. A native
 * exception raised by any of these calls is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownBlackMarket : ConfTownBlackMarketBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    public ConfTownBlackMarket(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        var ptr = default(IntPtr);
        // Dispatching through the virtual lookup on Pointer means a native subclass's OnInit runs
        // when this wrapper points at one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), Pointer, null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    public unsafe ConfTownBlackMarket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownBlackMarket>.NativeClassPtr))
    {
        var ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ConfTownBlackMarket()
    {
        Il2CppClassPointerStore<ConfTownBlackMarket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBlackMarket");
        // Runs the native class initializer here, so it has already run before any instance is
        // created or any method is invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBlackMarket>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBlackMarket>.NativeClassPtr, 100682566);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBlackMarket>.NativeClassPtr, 100682567);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownBlackMarket>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
