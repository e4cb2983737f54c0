/*
 * Wraps a native runtime class and forwards OnInit and the parameterless constructor into the
 * IL2CPP runtime. The static constructor resolves the class by name, runs its native initializer
 * and caches three method handles by token. Each forwarded call passes an exception slot that is
 * checked afterwards, so a native failure surfaces as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTransmit : ConfSchoolTransmitBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSchoolTransmitCost_Public_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Fails early if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The override is looked up in the object's vtable before invoking, so a derived native
        // class's OnInit runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTransmit.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, then runs its native constructor, rethrowing any exception
    /// the runtime reports.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolTransmit() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTransmit>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolTransmit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfSchoolTransmit()
    {
        // The class pointer has to be set and initialized before the token lookups below can use
        // it.
        Il2CppClassPointerStore<ConfSchoolTransmit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTransmit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTransmit>.NativeClassPtr);
        ConfSchoolTransmit.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmit>.NativeClassPtr, 100682418);
        ConfSchoolTransmit.NativeMethodInfoPtr_GetSchoolTransmitCost_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmit>.NativeClassPtr, 100682419);
        ConfSchoolTransmit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmit>.NativeClassPtr, 100682420);
    }
    /// <summary>
    /// Adopts an existing native pointer without allocating or calling a constructor.
    /// </summary>
    public ConfSchoolTransmit(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTransmit>.NativeClassPtr));
        }
    }
}
