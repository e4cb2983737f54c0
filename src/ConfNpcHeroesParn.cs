/*
 * Wraps the IL2CPP runtime class ConfNpcHeroesParn so managed code can construct it and trigger
 * its OnInit. The native class and its OnInit and constructor handles are looked up once in the
 * static constructor and kept in static fields. A new instance is allocated natively, wrapped, and
 * then initialised by invoking the native constructor. An existing native object can instead be
 * wrapped by pointer, which runs no native code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcHeroesParn : ConfNpcHeroesParnBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer set first is the one every later lookup and allocation in this class
    /// depends on, so these steps must stay in this order.
    /// </summary>
    static ConfNpcHeroesParn()
    {
        Il2CppClassPointerStore<ConfNpcHeroesParn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcHeroesParn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcHeroesParn>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcHeroesParn>.NativeClassPtr, 100671457);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcHeroesParn>.NativeClassPtr, 100671458);
    }

    /// <summary>
    /// Creates the native object, wraps it, and only then runs the native constructor on it,
    /// because the invoke needs the wrapped pointer as its target.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 248812, RefRangeEnd = 248813, XrefRangeStart = 248804, XrefRangeEnd = 248812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcHeroesParn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcHeroesParn>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Converts a native exception, if one was reported, into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object pointer that already exists, for example one returned from native code.
    /// </summary>
    public ConfNpcHeroesParn(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcHeroesParn>.NativeClassPtr));
        }
    }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The virtual handle is resolved against the object's actual class, so a subclass override
        // runs instead of the base method.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
