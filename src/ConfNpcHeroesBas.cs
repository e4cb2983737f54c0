/*
 * Wraps the IL2CPP runtime class ConfNpcHeroesBas so managed code can create it and call its
 * OnInit. The static constructor looks up the native class and two method handles once, and the
 * constructor and OnInit reuse those cached handles. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists. Errors raised in native code come back through a ref pointer and are
 * rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcHeroesBas : ConfNpcHeroesBasBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored before the token lookups below, since both lookups search that
    /// class. The runtime class init runs the native static initializer before any method is
    /// called.
    /// </summary>
    static ConfNpcHeroesBas()
    {
        Il2CppClassPointerStore<ConfNpcHeroesBas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcHeroesBas");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcHeroesBas>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcHeroesBas>.NativeClassPtr, 100671455);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcHeroesBas>.NativeClassPtr, 100671456);
    }

    /// <summary>
    /// Allocates the native object and passes its pointer to the wrapping constructor, then invokes
    /// the native parameterless constructor on it with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 248803, RefRangeEnd = 248804, XrefRangeStart = 248795, XrefRangeEnd = 248803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcHeroesBas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcHeroesBas>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A non-zero exception pointer left by the invoke becomes a managed exception here, so
        // native constructor failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor a second time.
    /// </summary>
    public ConfNpcHeroesBas(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcHeroesBas>.NativeClassPtr));
        }
    }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The handle is resolved against the object's runtime class, so an override in a native
        // subclass is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
